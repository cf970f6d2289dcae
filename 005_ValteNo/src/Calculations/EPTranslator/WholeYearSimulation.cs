/*
 * Builds the OpenStudio model for an annual weather-file simulation. WholeYearSimulation.Translate
 * first translates simulation and design weather and switches the run to weather-file periods
 * only. It then loops over every air system in RuntimeData, loads its design results, and wires
 * shared plant builders, a VRF outdoor unit builder, the air system translator and the thermal
 * zone translator, in that order. VRF_OutdoorUnit turns split-system inputs and design results
 * into a configured AirConditionerVariableRefrigerantFlow, converting English units to metric.
 * WholeYearSimulationIDFGenerator chooses which output variables to report and copies the
 * repository's collected objects into the workspace.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.SimulationWeather;
using OpenStudio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Holds the inputs for building one VRF outdoor unit. WholeYearSimulation keeps a single
    /// instance and reassigns its properties for each air system. osModel, airSystem,
    /// airSystemDesignResults, translatorStep and dataRepository must all be set before
    /// CreateVRFOutdoorUnit, because it reads every one of them.
    /// </summary>
    class VRF_OutdoorUnit
    {
        private Model _osModel;
        private ScheduleTranslator _scheduleTranslator;
        /// <summary>
        /// Holds the unit made by the latest CreateVRFOutdoorUnit call; each call replaces it, and
        /// SetVRFOutdoorUnitPerformance configures whatever unit is stored here.
        /// </summary>
        private AirConditionerVariableRefrigerantFlow _vrfOutdoorUnit;
        private AS_AirSystem _airSystem;
        private ProjectConfigurator _hapProjectData;
        private AirSysDesignResults _airSystemDesignResults;
        private DataRepository _dataRepository;
        /// <summary>
        /// Decides whether CreateVRFOutdoorUnit sizes from summed zone coil loads (SystemSizing) or
        /// from the central VRF design summary (any other step).
        /// </summary>
        private TranslatorStep _translatorStep;

        public Model osModel
        {
            get
            {
                return this._osModel;
            }
            set
            {
                this._osModel = value;
            }
        }
        public ScheduleTranslator scheduleTranslator
        {
            get
            {
                return this._scheduleTranslator;
            }
            set
            {
                this._scheduleTranslator = value;
            }
        }

        public AirConditionerVariableRefrigerantFlow VRFOutdoorUnit
        {
            get
            {
                return this._vrfOutdoorUnit;
            }
            set
            {
                this._vrfOutdoorUnit = value;
            }
        }
        public AS_AirSystem airSystem
        {
            get
            {
                return this._airSystem;
            }
            set
            {
                this._airSystem = value;
            }
        }
        public ProjectConfigurator hapProjectData
        {
            get
            {
                return this._hapProjectData;
            }
            set
            {
                this._hapProjectData = value;
            }
        }
        public AirSysDesignResults airSystemDesignResults
        {
            get
            {
                return this._airSystemDesignResults;
            }
            set
            {
                this._airSystemDesignResults = value;
            }
        }
        public DataRepository dataRepository
        {
            get
            {
                return this._dataRepository;
            }
            set
            {
                this._dataRepository = value;
            }
        }
        public TranslatorStep translatorStep
        {
            get
            {
                return this._translatorStep;
            }
            set
            {
                this._translatorStep = value;
            }
        }

        public VRF_OutdoorUnit()
        {
        }

        /// <summary>
        /// Adds a new unit to osModel on every call, even for the same system name. It names the
        /// unit from airSystemName plus "VRFOutdoorUnit", sets limits, capacities, COPs and piping
        /// data, and then attaches curves. Finally it records the unit's name against airSystem.ID
        /// in the data repository and returns the unit.
        /// </summary>
        public AirConditionerVariableRefrigerantFlow CreateVRFOutdoorUnit(string airSystemName)
        {
            this.VRFOutdoorUnit = new AirConditionerVariableRefrigerantFlow(this.osModel);
            IDFTools.CreateNameWithID(this.VRFOutdoorUnit, new string[] { airSystemName, "VRFOutdoorUnit" });
            // The cooling-mode outdoor limits are passed in Celsius as they stand, while the
            // heating-mode limits below are given in °F and converted.
            this.VRFOutdoorUnit.setMaximumOutdoorTemperatureinCoolingMode(60.0);
            this.VRFOutdoorUnit.setMinimumOutdoorTemperatureinCoolingMode(-15.0);
            this.VRFOutdoorUnit.setMasterThermostatPriorityControlType("LoadPriority");
            // Heat recovery follows HeatRecoveryUsed only when heating is used and comes from the
            // central source. In every other case it is forced off, even if the split system asks
            // for it.
            if (this.airSystem.HeatSys.Used && this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.Central)
                this.VRFOutdoorUnit.setHeatPumpWasteHeatRecovery(this.airSystem.SplitSystem.HeatRecoveryUsed);
            else
                this.VRFOutdoorUnit.setHeatPumpWasteHeatRecovery(false);
            if (this.translatorStep == TranslatorStep.SystemSizing)
            {
                // -60 °F converts to about -51.1 °C, since (-60 - 32) × 5/9 ≈ -51.11.
                this.VRFOutdoorUnit.setMinimumOutdoorTemperatureinHeatingMode(Units.EnglishToMetric(-60.0, UnitConversionIDs.F_TO_C));
                // Sums the peak coil loads over every zone entry in the summary. For example,
                // zones at 12,000 and 18,000 Btu/h give 30,000 Btu/h, which is about 8,792 W after
                // conversion (1 Btu/h ≈ 0.29307 W). An empty zone dictionary sums to 0.
                float coolingCoilLoadSum = airSystemDesignResults.Summary.Zone.Sum<KeyValuePair<int, AirSysDesignResults.SummaryData.ZoneData>>(item => item.Value.CoolingPeak.CoolingCoilTotalLoad);
                float heatingCoilLoadSum = airSystemDesignResults.Summary.Zone.Sum<KeyValuePair<int, AirSysDesignResults.SummaryData.ZoneData>>(item => item.Value.HeatingPeak.HeatingCoilTotalLoad);
                // A capacity is set only when its sum is positive. With zero loads or no zones the
                // setter is not called, and the unit keeps its existing capacity.
                if ((double)coolingCoilLoadSum > 0.0)
                    this.VRFOutdoorUnit.setRatedTotalCoolingCapacity(Units.EnglishToMetric((double)coolingCoilLoadSum, UnitConversionIDs.BTUHR_TO_W));
                if ((double)heatingCoilLoadSum > 0.0)
                    this.VRFOutdoorUnit.setRatedTotalHeatingCapacity(Units.EnglishToMetric((double)heatingCoilLoadSum, UnitConversionIDs.BTUHR_TO_W));
            }
            else
            {
                // COP is the rated capacity converted to watts divided by CoolingRatedPower, used
                // without conversion. For example, 60,000 Btu/h ≈ 17,584 W divided by 5,000 gives
                // a COP of about 3.52.
                this.VRFOutdoorUnit.setRatedCoolingCOP(Units.EnglishToMetric((double)this.airSystemDesignResults.Summary.Central.VRFOutdoorUnit.CoolingRatedCapacity, UnitConversionIDs.BTUHR_TO_W) / (this.airSystemDesignResults.Summary.Central.VRFOutdoorUnit.CoolingRatedPower));
                // Math.Max floors the design capacity at 0.1 Btu/h before conversion, so a zero or
                // negative value still yields a small positive capacity of about 0.029 W.
                this.VRFOutdoorUnit.setRatedTotalCoolingCapacity(Units.EnglishToMetric(Math.Max((double)this.airSystemDesignResults.Summary.Central.VRFOutdoorUnit.CoolingRatedCapacity, 0.1), UnitConversionIDs.BTUHR_TO_W));
                if (this.airSystem.HeatSys.Used && this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.Central)
                {
                    // HtgCutoffOADB is read as °F; for example, 5 °F becomes -15 °C.
                    this.VRFOutdoorUnit.setMinimumOutdoorTemperatureinHeatingMode(Units.EnglishToMetric((double)this.airSystem.SplitSystem.HtgCutoffOADB, UnitConversionIDs.F_TO_C));
                    this.VRFOutdoorUnit.setRatedTotalHeatingCapacity(Units.EnglishToMetric(Math.Max((double)this.airSystemDesignResults.Summary.Central.VRFOutdoorUnit.HeatingRatedCapacity, 0.1), UnitConversionIDs.BTUHR_TO_W));
                    // The heating COP is built the same way as the cooling COP: heating capacity
                    // converted to watts divided by HeatingRatedPower.
                    this.VRFOutdoorUnit.setRatedHeatingCOP(Units.EnglishToMetric((double)this.airSystemDesignResults.Summary.Central.VRFOutdoorUnit.HeatingRatedCapacity, UnitConversionIDs.BTUHR_TO_W) / ((double)this.airSystemDesignResults.Summary.Central.VRFOutdoorUnit.HeatingRatedPower));
                }
                else
                {
                    // Without central heating, fixed values are used: a -60 °F limit, a capacity
                    // of 1.0 and a COP of 3.0. The capacity and COP are passed to the setters
                    // directly, with no unit conversion.
                    this.VRFOutdoorUnit.setMinimumOutdoorTemperatureinHeatingMode(Units.EnglishToMetric(-60.0, UnitConversionIDs.F_TO_C));
                    this.VRFOutdoorUnit.setRatedTotalHeatingCapacity(1.0);
                    this.VRFOutdoorUnit.setRatedHeatingCOP(3.0);
                }
            }
            // One PipeLength feeds both the cooling and heating correction lengths, converted from
            // feet to meters; for example, 100 ft becomes 30.48 m.
            this.VRFOutdoorUnit.setEquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode(Units.EnglishToMetric((double)this.airSystem.SplitSystem.PipeLength, UnitConversionIDs.FT_TO_M));
            this.VRFOutdoorUnit.setEquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode(Units.EnglishToMetric((double)this.airSystem.SplitSystem.PipeLength, UnitConversionIDs.FT_TO_M));
            // PipeHeight is converted from feet to meters in the same way and drives the vertical
            // piping correction.
            this.VRFOutdoorUnit.setVerticalHeightusedforPipingCorrectionFactor(Units.EnglishToMetric((double)this.airSystem.SplitSystem.PipeHeight, UnitConversionIDs.FT_TO_M));
            // MinimumLoad is read as a percentage, so 25 becomes a minimum part load ratio of
            // 0.25.
            this.VRFOutdoorUnit.setMinimumHeatPumpPartLoadRatio(this.airSystem.SplitSystem.MinimumLoad / 100.0);
            this.VRFOutdoorUnit.setHeatingPerformanceCurveOutdoorTemperatureType("DryBulbTemperature");
            // Curves are attached only after the unit exists and its scalar fields are set,
            // because SetVRFOutdoorUnitPerformance works on the stored VRFOutdoorUnit.
            this.SetVRFOutdoorUnitPerformance();
            // Reads back the name IDFTools assigned above and maps it to this air system's ID in
            // the repository.
            this.dataRepository.AddVRFOutdoorUnitName(this.airSystem.ID, this.VRFOutdoorUnit.name().get());
            return this.VRFOutdoorUnit;
        }
        /// <summary>
        /// Loads the lookup tables for the system's compressor type and picks the matching rotary
        /// or scroll performance set. It then assigns that set's cooling and heating curves to
        /// VRFOutdoorUnit and clears the boundary and high-temperature curves. VRFOutdoorUnit,
        /// osModel, airSystem and dataRepository must already be set.
        /// </summary>
        public void SetVRFOutdoorUnitPerformance()
        {
            VRFOutdoorUnitLookupTableLoader lookupTableLoader = new VRFOutdoorUnitLookupTableLoader()
            {
                dataRepository = this.dataRepository,
                model = this.osModel
            };
            // The loader is given the same repository and model, and it runs before the
            // repository's performance data is read below.
            lookupTableLoader.LoadVRFODULookupTables(this.airSystem.SplitSystem.CompressorType);
            VRFPerformanceData vrfPerformanceData;
            // Any compressor type other than VRF_Rotary takes the scroll data.
            if (this.airSystem.SplitSystem.CompressorType == AS_SplitSystemCompressorTypes.VRF_Rotary)
                vrfPerformanceData = this.dataRepository.VRFPerformanceData_Rotary;
            else
                vrfPerformanceData = this.dataRepository.VRFPerformanceData_Scroll;
            // The low-temperature capacity and EIR curves, the low and high part-load EIR curves,
            // the combination-ratio curve and the piping correction curve all come from one
            // cooling data set.
            this.VRFOutdoorUnit.setCoolingCapacityRatioModifierFunctionofLowTemperatureCurve(vrfPerformanceData.VRFCoolingData.CAPfT_OSObj);
            this.VRFOutdoorUnit.setCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(vrfPerformanceData.VRFCoolingData.EIRfT_OSObj);
            this.VRFOutdoorUnit.setCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(vrfPerformanceData.VRFCoolingData.EIRfPLR_low_OSObj);
            this.VRFOutdoorUnit.setCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(vrfPerformanceData.VRFCoolingData.EIRfPLR_high_OSObj);
            this.VRFOutdoorUnit.setCoolingCombinationRatioCorrectionFactorCurve(vrfPerformanceData.VRFCoolingData.CAPfCR_OSObj);
            this.VRFOutdoorUnit.setPipingCorrectionFactorforLengthinCoolingModeCurve(vrfPerformanceData.VRFCoolingData.PipingCorrection_OSObj);
            // Clears the cooling boundary and high-temperature curves, so only the low-temperature
            // curves set above remain for cooling.
            this.VRFOutdoorUnit.resetCoolingCapacityRatioBoundaryCurve();
            this.VRFOutdoorUnit.resetCoolingCapacityRatioModifierFunctionofHighTemperatureCurve();
            this.VRFOutdoorUnit.resetCoolingEnergyInputRatioBoundaryCurve();
            this.VRFOutdoorUnit.resetCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve();
            // Heating curves mirror the cooling assignments, taken from the heating half of the
            // same performance set.
            this.VRFOutdoorUnit.setHeatingCapacityRatioModifierFunctionofLowTemperatureCurve(vrfPerformanceData.VRFHeatingData.CAPfT_OSObj);
            this.VRFOutdoorUnit.setHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(vrfPerformanceData.VRFHeatingData.EIRfT_OSObj);
            this.VRFOutdoorUnit.setHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(vrfPerformanceData.VRFHeatingData.EIRfPLR_low_OSObj);
            this.VRFOutdoorUnit.setHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(vrfPerformanceData.VRFHeatingData.EIRfPLR_high_OSObj);
            this.VRFOutdoorUnit.setHeatingCombinationRatioCorrectionFactorCurve(vrfPerformanceData.VRFHeatingData.CAPfCR_OSObj);
            this.VRFOutdoorUnit.setPipingCorrectionFactorforLengthinHeatingModeCurve(vrfPerformanceData.VRFHeatingData.PipingCorrection_OSObj);
            // Clears the heating boundary and high-temperature curves, matching the cooling side.
            this.VRFOutdoorUnit.resetHeatingCapacityRatioBoundaryCurve();
            this.VRFOutdoorUnit.resetHeatingCapacityRatioModifierFunctionofHighTemperatureCurve();
            this.VRFOutdoorUnit.resetHeatingEnergyInputRatioBoundaryCurve();
            this.VRFOutdoorUnit.resetHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve();
        }
    }

    /// <summary>
    /// Translation step for the annual run. It keeps one builder per plant type plus one VRF
    /// builder, and reconfigures each of them for every air system inside Translate.
    /// </summary>
    class WholeYearSimulation : BaseTranslator
    {
        private AirSystemTranslator airsystemTranslator;
        private SimulationWeatherTranslator simulationWeatherTranslator;
        private DesignWeatherTranslator designWeatherTranslator;
        private ChilledWaterPlant chilledWaterPlantLoop;
        private HotWaterPlant hotWaterPlantLoop;
        private SourceWaterPlant sourceWaterLoop;
        private SteamPlant steamPlantLoop;
        private VRF_OutdoorUnit vrfOutdoorUnit;

        protected override string TranslationStepName
        {
            get { return TranslatorConstants.StepName_WholeYearSimulation; }
        }

        /// <summary>
        /// The IDF generator receives the base class's model as it stands at construction.
        /// EPWFileNeeded is set to true for this step.
        /// </summary>
        public WholeYearSimulation()
        {
            simulationWeatherTranslator = new SimulationWeatherTranslator();
            designWeatherTranslator = new DesignWeatherTranslator();
            chilledWaterPlantLoop = new ChilledWaterPlant();
            hotWaterPlantLoop = new HotWaterPlant();
            steamPlantLoop = new SteamPlant();
            sourceWaterLoop = new SourceWaterPlant();
            vrfOutdoorUnit = new VRF_OutdoorUnit();
            this.idfGenerator = new WholeYearSimulationIDFGenerator(model);
            this.EPWFileNeeded = true;
        }

        public override void Translate()
        {
            // The step is set first because translatorStep is later passed on to the design
            // weather translator and the VRF builder.
            this.translatorStep = TranslatorStep.WholeYearSimulation;
            base.Translate();
            // simWeather is used three times: for weather translation, for each system's
            // simulation barometric pressure, and for the start day of the week at the end.
            WTA_SimWeather simWeather = ProjectConfigurator.RetrieveSimWeather(false);
            simulationWeatherTranslator.model = model;
            simulationWeatherTranslator.Parameters = Parameters;
            simulationWeatherTranslator.simulationWeather = simWeather;
            simulationWeatherTranslator.dayLightSavings = Parameters.DesignWeather.DayLightSavings;
            simulationWeatherTranslator.dataRepository = dataRepository;
            simulationWeatherTranslator.Translate();
            designWeatherTranslator.Parameters = Parameters;
            designWeatherTranslator.model = model;
            designWeatherTranslator.dataRepository = dataRepository;
            designWeatherTranslator.scheduleTranslator = scheduleTranslator;
            designWeatherTranslator.step = translatorStep;
            designWeatherTranslator.Translate();

            // The run uses weather-file periods only; sizing periods are switched off for this
            // step.
            model.getSimulationControl().setRunSimulationforWeatherFileRunPeriods(true);
            model.getSimulationControl().setRunSimulationforSizingPeriods(false);

            // The plant builders get the model and schedules once here; per-system values such as
            // supply temperatures are set inside the loop.
            chilledWaterPlantLoop.model = this.model;
            chilledWaterPlantLoop.scheduleTranslator = this.scheduleTranslator;
            hotWaterPlantLoop.model = this.model;
            hotWaterPlantLoop.scheduleTranslator = this.scheduleTranslator;
            steamPlantLoop.model = this.model;
            steamPlantLoop.scheduleTranslator = this.scheduleTranslator;

            foreach (AirSystemInfo value in RuntimeData.AirSystemInfo.Values)
            {
                AS_AirSystem item = value.System;
                // Finds this system's design results ID under the current alternative's
                // subject-building space model. A system missing from AirSystemResults makes the
                // dictionary indexer throw KeyNotFoundException.
                Dictionary<ItemID, ALT_Alternative.ResultsIDs> dictionary = Parameters.CurrentAlternative.SpaceModelStatuses[Parameters.SubjectBuilding_SpaceModel.ID].AirSystemResults;
                AirSysDesignResults sysResult = Parameters.ProjectConfigurator.RetrieveAirSysDesignResults(dictionary[item.ID].DesignResultsID);
                // Caches the loaded design results on this system's RuntimeData entry.
                RuntimeData.AirSystemInfo[item.ID].DesignResults = sysResult;
                // GetAirSystemTranslator chooses a translator for this item. The repository entry
                // is initialised before any translator properties are assigned.
                airsystemTranslator = GetAirSystemTranslator(item);
                InitAirSystemInRepository(item);
                airsystemTranslator.osmodel = model;
                airsystemTranslator.airSystem = item;
                airsystemTranslator.airSystemDesign = sysResult;
                airsystemTranslator.scheduleTranslator = scheduleTranslator;
                airsystemTranslator.step = TranslatorStep.WholeYearSimulation;
                airsystemTranslator.Parameters = this.Parameters;
                airsystemTranslator.dataRepository = this.dataRepository;
                airsystemTranslator.simBaromPress = simWeather.BaromPress;
                airsystemTranslator.hapIDTracker = hapIDTracker;
                airsystemTranslator.desBaromPress = Parameters.DesignWeather.BaromPress;


                // The source water and VRF builders are configured for every system, but they
                // create objects only when the checks below call them.
                sourceWaterLoop.osModel = this.model;
                sourceWaterLoop.scheduleTranslator = this.scheduleTranslator;
                sourceWaterLoop.airSystem = item;
                sourceWaterLoop.step = TranslatorStep.WholeYearSimulation;
                sourceWaterLoop.Parameters = Parameters;
                sourceWaterLoop.airSysDesignResults = sysResult;
                sourceWaterLoop.dataRepository = this.dataRepository;
                vrfOutdoorUnit.osModel = this.model;
                vrfOutdoorUnit.scheduleTranslator = this.scheduleTranslator;
                vrfOutdoorUnit.airSystem = item;
                vrfOutdoorUnit.hapProjectData = ProjectConfigurator;
                vrfOutdoorUnit.dataRepository = this.dataRepository;
                vrfOutdoorUnit.translatorStep = translatorStep;
                vrfOutdoorUnit.airSystemDesignResults = sysResult;
                // Packaged and water-loop heat pump systems use source water only when cooling
                // is water-cooled DX. Refrigeration systems always use it.
                switch (item.SystemType)
                {
                    case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                    case AS_SystemTypes.ST_WSHP:
                        if (item.CoolSys.Used && item.CoolSys.Source == AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX)
                        {
                            airsystemTranslator.sourceWaterUsed = true;
                        }
                        break;
                    case AS_SystemTypes.DedicatedRefridgeration:
                    case AS_SystemTypes.MultizoneRefridgeration:
                    case AS_SystemTypes.MultizoneRefridgeration_MZCAV:
                        airsystemTranslator.sourceWaterUsed = true;
                        break;
                }
                if (airsystemTranslator.sourceWaterUsed)
                {
                    // The source water plant is created before airsystemTranslator.Translate so
                    // that the translator already holds the plant.
                    airsystemTranslator.sourceWaterPlant = sourceWaterLoop.CreateSourceWaterPlant(item.Name);
                }
                if (SystemUsesChilledWater(item))
                {
                    airsystemTranslator.chilledWaterUsed = true;
                    // Supply temperature uses an absolute °F to °C conversion, while the
                    // difference uses DELTA_T, which has no offset. For example, 44 °F becomes
                    // 6.67 °C, and a 10 °F difference becomes about 5.56 K.
                    chilledWaterPlantLoop.SupplyTemperature = Units.EnglishToMetric(item.AirflowSizing.CWSupplyTemp, UnitConversionIDs.F_TO_C);
                    chilledWaterPlantLoop.TemperatureDiff = Units.EnglishToMetric(item.AirflowSizing.CWDeltaT, UnitConversionIDs.DELTA_T);
                    airsystemTranslator.chilledWaterPlant = chilledWaterPlantLoop.CreateChilledWaterPlant(item.Name);
                }
                else
                {
                    airsystemTranslator.chilledWaterUsed = false;
                }
                // Runs only after every plant reference is assigned. The zone translator below
                // reads its results: unitarySystem, the coil schedules, osAirLoop and dcvSchedule.
                airsystemTranslator.Translate();

                simulationWeatherTranslator.Parameters.DesignWeather = Parameters.DesignWeather;

                // thermalZoneTranslator comes from the base class and is reused across systems, so
                // every per-system field is reassigned on each pass.
                thermalZoneTranslator.step = TranslatorStep.WholeYearSimulation;
                thermalZoneTranslator.soilConductivity = Parameters.DesignWeather.SoilConductivity;
                thermalZoneTranslator.winterDesignTdb = Parameters.DesignWeather.WinterDB;
                thermalZoneTranslator.airSystem = item;
                thermalZoneTranslator.dataRepository = this.dataRepository;
                thermalZoneTranslator.hapIDTracker = hapIDTracker;
                thermalZoneTranslator.airSystemDesign = sysResult;
                thermalZoneTranslator.unitarySystem = airsystemTranslator.unitarySystem;
                thermalZoneTranslator.reheatCoilSchedule = airsystemTranslator.osTerminalReheatCoilSchedule;
                thermalZoneTranslator.heatingCoilSchedule = airsystemTranslator.osTerminalHeatingCoilSchedule;
                thermalZoneTranslator.coolingCoilSchedule = airsystemTranslator.osTerminalCoolingCoilSchedule;
                thermalZoneTranslator.heatingUnitsSchedule = airsystemTranslator.osZoneHeatingUnitSchedule;
                // A hot water plant is built only for induction units, hydronic split systems and
                // fan coil units, using the same °F and delta conversions as the chilled water
                // plant.
                if (item.SystemType == AS_SystemTypes.BldgInductUnit || item.SystemType == AS_SystemTypes.HydronicSplitSystem || item.SystemType == AS_SystemTypes.FCU)
                {
                    thermalZoneTranslator.hotWaterUsed = true;
                    hotWaterPlantLoop.SupplyTemperature = Units.EnglishToMetric(item.AirflowSizing.HWSupplyTemp, UnitConversionIDs.F_TO_C);
                    hotWaterPlantLoop.TemperatureDiff = Units.EnglishToMetric(item.AirflowSizing.HWDeltaT, UnitConversionIDs.DELTA_T);
                    thermalZoneTranslator.hotWaterLoop = hotWaterPlantLoop.CreateHotWaterPlant(item.Name);
                }
                else
                {
                    thermalZoneTranslator.hotWaterUsed = false;
                }
                if (SystemUsesChilledWater(item))
                {
                    thermalZoneTranslator.chilledWaterUsed = true;
                    // Uses the loop built by CreateChilledWaterPlant earlier in this iteration,
                    // when the same check passed.
                    thermalZoneTranslator.chilledWaterLoop = chilledWaterPlantLoop.chilledWaterLoop;
                }
                else
                {
                    thermalZoneTranslator.chilledWaterUsed = false;
                }
                // When this system does not use source water, the zone translator is flagged as
                // not using it.
                if (airsystemTranslator.sourceWaterUsed)
                {
                    thermalZoneTranslator.sourceWaterUsed = true;
                    thermalZoneTranslator.sourceWaterLoop = sourceWaterLoop.sourceWaterLoop;
                }
                else
                {
                    thermalZoneTranslator.sourceWaterUsed = false;
                    // Set to null so that a source water loop left from an earlier system is not
                    // carried over on the shared zone translator.
                    thermalZoneTranslator.sourceWaterLoop = null;
                }

                if (item.SystemType == AS_SystemTypes.VRF_WithDOAS)
                {
                    // The VRF outdoor unit is created only for VRF_WithDOAS; for other system
                    // types the zone translator's vrfOutdoorUnit is not reassigned here.
                    thermalZoneTranslator.vrfOutdoorUnit = vrfOutdoorUnit.CreateVRFOutdoorUnit(item.Name);
                }
                // Connects zones to the air loop and DCV schedule built by this iteration's air
                // system translator.
                thermalZoneTranslator.airLoop = airsystemTranslator.osAirLoop;
                thermalZoneTranslator.dcvSchedule = airsystemTranslator.dcvSchedule;
                thermalZoneTranslator.Translate();
                if (airsystemTranslator.unitarySystemVVT != null)
                {
                    // Runs after the zone translator and points the VVT unitary system at the
                    // demand mixer of this system's air loop.
                    airsystemTranslator.unitarySystemVVT.setPlenumorMixer(airsystemTranslator.osAirLoop.demandMixer());
                }
                // The DCV EMS translator runs only under CO2 ventilation control, and never for a
                // DOAS that uses direct ventilation.
                if (!(item.EquipClass == AS_EquipmentTypes.Equip_DOAS && item.OutdoorVent.DOASType == AS_DOASType.DirectVentilation))
                {
                    if (item.OutdoorVent.VentType == AS_VentilationControlTypes.CO2)
                        new DCV_EMS_Translator()
                        {
                            model = this.model,
                            airSystem = item,
                            dataRepository = this.dataRepository,
                            Parameters = this.Parameters,
                            airSystemDesign = sysResult,
                            osOutdoorVent = airsystemTranslator.osOutVent,
                            DCVschedule = airsystemTranslator.dcvSchedule,
                            osAirLoop = airsystemTranslator.osAirLoop,
                            osSupplyFan = airsystemTranslator.osSupplyFan
                        }.Translate();
                }
            }
            // The array is indexed by simWeather.JanOne, so that value must be 0 to 6 with 0
            // meaning Sunday; anything else throws IndexOutOfRangeException.
            string[] weekdays = {
        "Sunday",
        "Monday",
        "Tuesday",
        "Wednesday",
        "Thursday",
        "Friday",
        "Saturday"
      };
            this.model.setDayofWeekforStartDay(weekdays[simWeather.JanOne]);
            // Unconditioned spaces are handled only after every air system has been translated.
            ProcessUnconditionedSpaces();
        }

        /// <summary>
        /// Hands the parameters, repository and WholeYearSimulation step to the generator, which
        /// then writes the file at the given path.
        /// </summary>
        public override void GenerateIDF(string idfFile)
        {
            idfGenerator.Parameters = Parameters;
            idfGenerator.dataRepository = dataRepository;
            idfGenerator.step = TranslatorStep.WholeYearSimulation;
            idfGenerator.GenerateIDF(idfFile);
        }
    }

    /// <summary>
    /// IDF generator for the annual step. It supplies the output variable list and adds the objects
    /// collected in the repository.
    /// </summary>
    class WholeYearSimulationIDFGenerator : IDFGenerator
    {
        public WholeYearSimulationIDFGenerator(Model model)
          : base(model)
        {
        }

        /// <summary>
        /// Requests 32 output variables for coil, baseboard, fan, humidifier, zone, boiler, pump,
        /// tower, VRF and district energy. Debug mode adds 5 more site and unit-heater variables,
        /// for 37 in total. The names must match the simulation's output variable names exactly to
        /// be reported.
        /// </summary>
        protected override void ConfigureOutputVariable()
        {
            List<string> variableNames = new List<string>()
              {
                "Cooling Coil Total Cooling Rate",
                "Cooling Coil Electricity Rate",
                "Heating Coil Heating Rate",
                "Heating Coil NaturalGas Rate",
                "Heating Coil Electricity Rate",
                "Heating Coil Defrost Electricity Rate",
                "Baseboard Total Heating Rate",
                "Baseboard Electricity Rate",
                "Fan Electricity Rate",
                "Heat Exchanger Electricity Rate",
                "Humidifier Water Volume Flow Rate",
                "Humidifier Electricity Rate",
                "Humidifier Auxiliary Electricity Rate",
                "Humidifier NaturalGas Rate",
                "Zone Lights Electricity Rate",
                "Zone Electric Equipment Electricity Rate",
                "Electric Equipment Electricity Rate",
                "Zone Air Temperature",
                "Zone Air Relative Humidity",
                "Boiler Heating Rate",
                "Boiler Electricity Rate",
                "Boiler NaturalGas Rate",
                "Boiler Propane Rate",
                "Boiler FuelOil#1 Rate",
                "Boiler Ancillary Electricity Rate",
                "Pump Electricity Rate",
                "Cooling Tower Fan Electricity Rate",
                "VRF Heat Pump Cooling Electricity Rate",
                "VRF Heat Pump Heating Electricity Rate",
                "VRF Heat Pump Part Load Ratio",
                "District Cooling Water Rate",
                "District Heating Water Rate",
              };
            if (Parameters.IsInDebugMode)
            {
                variableNames.Add("Site Day Type Index");
                variableNames.Add("Site Outdoor Air Drybulb Temperature");
                variableNames.Add("Site Wind Speed");
                variableNames.Add("Zone Unit Heater Heating Rate");
                variableNames.Add("Zone Unit Heater Fan Electricity Rate");
            }

            AddOutputVariable(variableNames);
        }

        /// <summary>
        /// Adds every object collected in dataRepository.idfObjects to the workspace, in
        /// enumeration order.
        /// </summary>
        protected override void AddIdfObjects(Workspace workspace)
        {
            foreach (var obj in dataRepository.idfObjects)
                workspace.addObject(obj);
        }
    }
}
