/*
 * Builds the OpenStudio model for the design-day system sizing run. After the base translation it
 * turns on outdoor CO2 tracking if needed, translates the design weather, and limits the
 * simulation to sizing periods. Then, for each air system, it creates the source-water and
 * chilled-water loops, runs the air-system translator, and passes that translator's outputs (air
 * loop, schedules, unitary systems) to the zone translator. The zone translator also gets the
 * hot-water loop and VRF outdoor unit, and a demand-controlled ventilation EMS pass may follow.
 * Unconditioned spaces are processed once at the end, and GenerateIDF writes the file through the
 * generator built in the constructor.
 */
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.DesignWeather;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class DesignDaySystemSizing : BaseTranslator
    {
        private DesignWeatherTranslator designWeatherTranslator;
        /// <summary>
        /// Reassigned by GetAirSystemTranslator on every pass of the air-system loop, so its flags
        /// and outputs always belong to the system being processed.
        /// </summary>
        private AirSystemTranslator airsystemTranslator;

        /// <summary>
        /// Single helper instances reused for all air systems; each Create call builds a new loop
        /// named after the current system.
        /// </summary>
        private ChilledWaterPlant chilledWaterPlantLoop;
        private HotWaterPlant hotWaterPlantLoop;
        private SourceWaterPlant sourceWaterLoop;
        private SteamPlant steamPlantLoop;
        private VRF_OutdoorUnit vrfOutdoorUnit;


        protected override string TranslationStepName => TranslatorConstants.StepName_SystemSizing;

        /// <summary>
        /// Ctor - Create a system design translator
        /// </summary>
        public DesignDaySystemSizing()
        {
            designWeatherTranslator = new DesignWeatherTranslator();
            chilledWaterPlantLoop = new ChilledWaterPlant();
            hotWaterPlantLoop = new HotWaterPlant();
            steamPlantLoop = new SteamPlant();
            sourceWaterLoop = new SourceWaterPlant();
            vrfOutdoorUnit = new VRF_OutdoorUnit();
            
            // Created once here and reused by GenerateIDF.
            idfGenerator = new SystemSizingIDFGenerator(model);
        }

        /// <summary>
        /// Translate the project
        /// </summary>
        public override void Translate()
        {
            // Set before base.Translate and later copied into the source-water, VRF and zone
            // translators so they all run in the sizing step.
            translatorStep = TranslatorStep.SystemSizing;

            base.Translate();

            // Set the Carbon dioxide concentration
            // Reference ASHRAE 62.1 2004

            if (!model.getZoneAirContaminantBalance().carbonDioxideConcentration())
            {
                // Only runs when CO2 balance is off, so an existing outdoor CO2 schedule is kept
                // and a repeated call adds no second schedule.
                ScheduleConstant oaCarbonDioxideConcentration = new ScheduleConstant(model);
                IDFTools.CreateNameWithID(oaCarbonDioxideConcentration, "Outdoor Air CO2 Concentration");
                oaCarbonDioxideConcentration.setValue(Parameters.DesignWeather.OutdoorCo2Concentration);    // ppm
                model.getZoneAirContaminantBalance().setCarbonDioxideConcentration(true);
                model.getZoneAirContaminantBalance().setOutdoorCarbonDioxideSchedule(oaCarbonDioxideConcentration);
            }

            // Read once; it supplies barometric pressure to the air-system translator and soil
            // conductivity and winter dry bulb to the zone translator.
            WTD_DesWeather desWeather = Parameters.DesignWeather;

            // The design weather translator shares this model, repository and schedule translator,
            // so these must be assigned before its Translate call.
            designWeatherTranslator.Parameters = Parameters;
            designWeatherTranslator.model = model;
            designWeatherTranslator.dataRepository = dataRepository;
            designWeatherTranslator.scheduleTranslator = scheduleTranslator;

            designWeatherTranslator.Translate();

            //Perform system sizing calcs - True
            //Perform load and EMS Sizing - True
            model.getSimulationControl().setDoSystemSizingCalculation(true);
            // Design days are simulated and weather-file run periods are not, so the run covers
            // sizing only.
            model.getSimulationControl().setRunSimulationforSizingPeriods(true);
            model.getSimulationControl().setRunSimulationforWeatherFileRunPeriods(false);

            // Model and schedule translator do not change between air systems, so the plant
            // helpers are set up once outside the loop.
            chilledWaterPlantLoop.model = model;
            chilledWaterPlantLoop.scheduleTranslator = scheduleTranslator;

            hotWaterPlantLoop.model = model;
            hotWaterPlantLoop.scheduleTranslator = scheduleTranslator;

            steamPlantLoop.model = model;
            steamPlantLoop.scheduleTranslator = scheduleTranslator;

            foreach (AirSystemInfo airSystemInfo in RuntimeData.AirSystemInfo.Values)
            {
                AS_AirSystem system = airSystemInfo.System;
                AirSysDesignResults airSystemDesignResults = airSystemInfo.DesignResults;

                airsystemTranslator = GetAirSystemTranslator(system);

                InitAirSystemInRepository(system);

                #region -- Initialize the AirSystemTranslator ----
                airsystemTranslator.osmodel = model;
                airsystemTranslator.airSystem = system;
                airsystemTranslator.airSystemDesign = airSystemDesignResults;
                airsystemTranslator.scheduleTranslator = scheduleTranslator;
                airsystemTranslator.step = TranslatorStep.SystemSizing;
                airsystemTranslator.Parameters = Parameters;
                airsystemTranslator.dataRepository = dataRepository;
                airsystemTranslator.hapIDTracker = hapIDTracker;
                airsystemTranslator.desBaromPress = desWeather.BaromPress;
                #endregion

                #region -- Initialize the SourceWaterLoop Translator ----
                sourceWaterLoop.osModel = model;
                sourceWaterLoop.scheduleTranslator = scheduleTranslator;
                sourceWaterLoop.airSystem = system;
                sourceWaterLoop.step = this.translatorStep;
                sourceWaterLoop.Parameters = Parameters;
                sourceWaterLoop.airSysDesignResults = airSystemDesignResults;
                sourceWaterLoop.dataRepository = dataRepository;
                #endregion

                #region -- Initialize the VRFOutdoorUnit Translator ----

                vrfOutdoorUnit.osModel = model;
                vrfOutdoorUnit.scheduleTranslator = scheduleTranslator;
                vrfOutdoorUnit.airSystem = system;
                vrfOutdoorUnit.hapProjectData = ProjectConfigurator;
                vrfOutdoorUnit.dataRepository = dataRepository;
                vrfOutdoorUnit.translatorStep = this.translatorStep;
                vrfOutdoorUnit.airSystemDesignResults = airSystemDesignResults;
                #endregion
                // These system types need a source water loop. For constant volume, dual duct and
                // VAV systems, this is only when cooling is water-cooled DX.
                switch (system.SystemType)
                {
                    // Constant volume, dual duct and VAV types need source water only with
                    // water-cooled DX cooling, while the second group always does; types not
                    // listed here leave the flag as GetAirSystemTranslator returned it.
                    case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                    case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                    case AS_SystemTypes.ST_VAV:
                        if (system.CoolSys.Used &&
                           system.CoolSys.Source == AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX)
                            airsystemTranslator.sourceWaterUsed = true;
                        break;
                    case AS_SystemTypes.WatertoAirHeatPump:
                    case AS_SystemTypes.SetbyEquipType:
                    case AS_SystemTypes.FluctuatingRH:
                        airsystemTranslator.sourceWaterUsed = true;
                        break;
                }

                // The source-water plant must exist before airsystemTranslator.Translate so the
                // air system can connect to it.
                if (airsystemTranslator.sourceWaterUsed)
                    airsystemTranslator.sourceWaterPlant = sourceWaterLoop.CreateSourceWaterPlant(system.Name);

                // Translate Chilledwater before createing air system as we need the chilledwater setpoints from the airsys
                if (SystemUsesChilledWater(system))
                {
                    airsystemTranslator.chilledWaterUsed = true;
                    // Supply temperature and delta T use different conversions because a
                    // difference has no offset: 44 F becomes about 6.67 C, while a 10 F delta
                    // becomes about 5.56 C.
                    chilledWaterPlantLoop.SupplyTemperature = Units.EnglishToMetric((double)system.AirflowSizing.CWSupplyTemp, OpenStudioConstants.TemperatureConversion);
                    chilledWaterPlantLoop.TemperatureDiff = Units.EnglishToMetric((double)system.AirflowSizing.CWDeltaT, OpenStudioConstants.DeltaTemperatureConversion);
                    airsystemTranslator.chilledWaterPlant = chilledWaterPlantLoop.CreateChilledWaterPlant(system.Name);
                }
                else
                    airsystemTranslator.chilledWaterUsed = false;

                // Runs only after the plant loops are attached; its outputs (unitary system,
                // terminal and heating-unit schedules, air loop, DCV schedule, outdoor air, supply
                // fan) are read by the steps below.
                airsystemTranslator.Translate();

                #region -- Process Zone Hot Water System ----

                // The zone translator is shared across air systems, so each field is reassigned on
                // every pass to avoid stale values from the previous system.
                thermalZoneTranslator.step = this.translatorStep;
                thermalZoneTranslator.soilConductivity = desWeather.SoilConductivity;
                thermalZoneTranslator.winterDesignTdb = desWeather.WinterDB;
                thermalZoneTranslator.airSystem = system;
                thermalZoneTranslator.dataRepository = dataRepository;
                thermalZoneTranslator.hapIDTracker = hapIDTracker;
                thermalZoneTranslator.airSystemDesign = airSystemDesignResults;
                thermalZoneTranslator.unitarySystem = airsystemTranslator.unitarySystem;
                thermalZoneTranslator.reheatCoilSchedule = airsystemTranslator.osTerminalReheatCoilSchedule;
                thermalZoneTranslator.heatingCoilSchedule = airsystemTranslator.osTerminalHeatingCoilSchedule;
                thermalZoneTranslator.coolingCoilSchedule = airsystemTranslator.osTerminalCoolingCoilSchedule;
                thermalZoneTranslator.heatingUnitsSchedule = airsystemTranslator.osZoneHeatingUnitSchedule;

                // Radiant hydronic or Hydronic Induction systems use hot water zone loops

                if (system.SystemType == AS_SystemTypes.Hydronic ||
                    system.SystemType == AS_SystemTypes.HydronicInduction ||
                    system.SystemType == AS_SystemTypes.RadiantHydronicnoDOAS)
                {
                    thermalZoneTranslator.hotWaterUsed = true;
                    // Hot-water loops are made only for the three hydronic types, and they are
                    // created after the air system because only the zones use them.
                    hotWaterPlantLoop.SupplyTemperature = Units.EnglishToMetric((double)system.AirflowSizing.HWSupplyTemp, OpenStudioConstants.TemperatureConversion);
                    hotWaterPlantLoop.TemperatureDiff = Units.EnglishToMetric((double)system.AirflowSizing.HWDeltaT, OpenStudioConstants.DeltaTemperatureConversion);
                    thermalZoneTranslator.hotWaterLoop = hotWaterPlantLoop.CreateHotWaterPlant(system.Name);
                }
                else
                    thermalZoneTranslator.hotWaterUsed = false;

                if (SystemUsesChilledWater(system))
                {
                    thermalZoneTranslator.chilledWaterUsed = true;
                    // Reuses the chilled-water loop created for this system before the air-system
                    // translation instead of building a second one.
                    thermalZoneTranslator.chilledWaterLoop = chilledWaterPlantLoop.chilledWaterLoop;
                }
                else
                 thermalZoneTranslator.chilledWaterUsed = false;
                
                // The zone's sourceWaterUsed flag is set on each pass, so a value left over
                // from an earlier air system does not carry over.
                if (airsystemTranslator.sourceWaterUsed)
                {
                    thermalZoneTranslator.sourceWaterUsed = true;
                    thermalZoneTranslator.sourceWaterLoop = sourceWaterLoop.sourceWaterLoop;
                }
                else
                    thermalZoneTranslator.sourceWaterUsed = false;
                // The VRF outdoor unit is created only for VRF systems.
                if (system.SystemType == AS_SystemTypes.ST_VRF)
                    thermalZoneTranslator.vrfOutdoorUnit = vrfOutdoorUnit.CreateVRFOutdoorUnit(system.Name);

                thermalZoneTranslator.airLoop = airsystemTranslator.osAirLoop;
                thermalZoneTranslator.dcvSchedule = airsystemTranslator.dcvSchedule;
                thermalZoneTranslator.Translate();
                // Connected after zone translation, once the zones are on the air loop, so the VVT
                // system can use the loop's demand mixer.
                if (airsystemTranslator.unitarySystemVVT != null)
                {
                    airsystemTranslator.unitarySystemVVT.setPlenumorMixer(airsystemTranslator.osAirLoop.demandMixer());
                }
                // DOAS units with direct ventilation skip DCV EMS; otherwise it is added only for
                // cooling demand-controlled ventilation, using the air-system translator's
                // outdoor-air object, DCV schedule, air loop and supply fan.
                if (!(system.EquipClass == AS_EquipmentTypes.eqpDOAS && system.OutdoorVent.DOASType == AS_DOASType.DirectVentilation))
                {
                    if (system.OutdoorVent.VentType == AS_VentilationControlTypes.VentilationCoolDemandControlled)
                    {
                        DCV_EMS_Translator translate = new DCV_EMS_Translator();
                        translate.model = model;
                        translate.airSystem = system;
                        translate.dataRepository = dataRepository;
                        translate.Parameters = Parameters;
                        translate.airSystemDesign = airSystemDesignResults;
                        translate.osOutdoorVent = airsystemTranslator.osOutVent;
                        translate.DCVschedule = airsystemTranslator.dcvSchedule;
                        translate.osAirLoop = airsystemTranslator.osAirLoop;
                        translate.osSupplyFan = airsystemTranslator.osSupplyFan;
                        translate.Translate();
                    }
                }
                #endregion
            }
             // This must be done after all zones and unitary systems have been created for the entire model.
             // However, this should not be the responsibility of the zone translator, as it creates a named and scheduled object
             // These need to be used by both the sizing as well as the load calc.
            base.ProcessUnconditionedSpaces();
        }

        /// <summary>
        /// Writes the IDF from the repository filled by Translate, with the generator forced into
        /// the system-sizing step.
        /// </summary>
        public override void GenerateIDF(string idfFile)
        {
            idfGenerator.Parameters = Parameters;
            idfGenerator.dataRepository = dataRepository;
            idfGenerator.step = TranslatorStep.SystemSizing;
            idfGenerator.GenerateIDF(idfFile);
        }
    }
}
