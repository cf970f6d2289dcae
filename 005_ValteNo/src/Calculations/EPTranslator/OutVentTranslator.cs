/*
 * Builds the OpenStudio outdoor air system for one air system. Translate creates the outdoor air
 * controller and sets its minimum and maximum flows from ventCFM and SupplyFan1CFM, converted from
 * CFM to m³/s. It then configures limit types and schedules according to the ventilation control
 * type. Several steps write state on the shared scheduleTranslator before calling it: the
 * thermostat schedule is set first, and the scheduled branch sets the fractional schedule before
 * requesting the ventilation schedule. The demand-controlled branch stores its schedule in
 * dcvSchedule and turns on model-wide CO2 tracking.
 */
using System;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Calculations.CalculationControl;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class OutVentTranslator
    {
        #region Public Properties

        public AS_OutdoorVent outdoorVent { get; set; }

        public CalcParameters Parameters { get; set; }

        public OpenStudio.Model model { get; set; }
        public OpenStudio.ControllerOutdoorAir outdoorAirController { get; set; }

        public float ventCFM { get; set; }

        public float SupplyFan1CFM { get; set; }

        public bool economizerUsed { get; set; }

        public ScheduleTranslator scheduleTranslator { get; set; }

        public AS_AirSystem airSystem { get; set; }

        public AirSysDesignResults airSystemDesignResults { get; set; }
        public TranslatorStep step { get; set; }
        public OpenStudio.ScheduleYear dcvSchedule { get; set; }
        #endregion

        #region Public Methods

        /// <summary>
        /// The minimum flow is ventCFM; for example, 1000 CFM becomes about 0.472 m³/s. With an
        /// economizer, the maximum rises to the supply fan flow. Without one, minimum and maximum
        /// are equal, which fixes the outdoor airflow.
        /// </summary>
        public AirLoopHVACOutdoorAirSystem Translate()
        {
            outdoorAirController = new ControllerOutdoorAir(model);
            IDFTools.CreateNameWithID(outdoorAirController, "OAController");
            // Stores the air system's thermostat schedule on the shared schedule translator before
            // any branch below asks it for schedules.
            scheduleTranslator.HAPthermostatSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(airSystem.ZoneComponents.TstatSchedule);

            if (outdoorVent.VentType == AS_VentilationControlTypes.VC_DCVProportional)
            {
                outdoorAirController.setMinimumOutdoorAirFlowRate(Units.EnglishToMetric(ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }
            else
            {
                outdoorAirController.setMinimumOutdoorAirFlowRate(Units.EnglishToMetric(ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }

            if (economizerUsed)
            {
                outdoorAirController.setMaximumOutdoorAirFlowRate(Units.EnglishToMetric(SupplyFan1CFM, UnitConversionIDs.CFM_TO_M3S));
            }
            else
            {
                outdoorAirController.setMaximumOutdoorAirFlowRate(Units.EnglishToMetric(ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }

            // The controller is configured here and again in the branch methods below, after the
            // outdoor air system that references it has been created.
            AirLoopHVACOutdoorAirSystem currentSystem = new OpenStudio.AirLoopHVACOutdoorAirSystem(model, outdoorAirController);
            IDFTools.CreateNameWithID(currentSystem, "AirLoopHVACOutdoorAirSystem");

            // Any control type not listed throws, so the CO2 setup and the return are never
            // reached for it.
            switch (outdoorVent.VentType)
            {
                case AS_VentilationControlTypes.VC_Proportional:
                    TranslateProportionalVentilation();
                    break;

                case AS_VentilationControlTypes.VC_ConstantVentilationAirflow:
                    TranslateConstantVentilation();
                    break;

                case AS_VentilationControlTypes.VC_Scheduled:
                    TranslateScheduledVentilation();
                    break;

                case AS_VentilationControlTypes.VC_DCVProportional:
                    TranslateDemandControlledVentilation();
                    break;

                default:
                    throw Telvovel.eDesign.UnexpectedValueException.Create(outdoorVent.VentType);
            }           

            CreateCO2ConcentrationData(outdoorVent.VentType);
            return currentSystem;
        }

        #endregion Public Methods

        #region Non-Public Methods

        /// <summary>
        /// When dampers are off, the minimum outdoor air follows a leak-rate schedule. The
        /// mechanical ventilation controller is disabled with the always-off schedule, so the flow
        /// comes only from the controller limits.
        /// </summary>
        private void TranslateProportionalVentilation()
        {
            outdoorAirController.setMinimumLimitType("ProportionalMinimum");
            if (!outdoorVent.DampersOn)
            {
                CreateMinOAScheduleForProportionalAndConstantVentilation(outdoorVent.LeakRate);
            }

            outdoorAirController.controllerMechanicalVentilation().setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
        }

        private void TranslateConstantVentilation()
        {
            outdoorAirController.setMinimumLimitType("FixedMinimum");
            if (!outdoorVent.DampersOn)
            {
                CreateMinOAScheduleForProportionalAndConstantVentilation(outdoorVent.LeakRate);
            }
            outdoorAirController.controllerMechanicalVentilation().setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
        }

        private void TranslateScheduledVentilation()
        {
            outdoorAirController.setMinimumLimitType("Scheduled");
            scheduleTranslator.fractionalSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(outdoorVent.Schedule);

            string scheduleName = IDFTools.FormatName(airSystem.Name, "Vent_Schedule");

            // Float division gives the design fraction; for example, 500/2000 = 0.25. A zero
            // SupplyFan1CFM yields infinity or NaN rather than an exception.
            double designVentFraction = ventCFM / SupplyFan1CFM;

            double designExhaustFraction = 0;
            // Sums each zone's direct exhaust, then divides by supply flow; for example, exhausts
            // of 100 and 200 with 2000 CFM supply give 0.15.
            foreach (int spaceID in airSystem.ZoneIDs)
            {
                designExhaustFraction += airSystemDesignResults.Summary.Zone[spaceID].DirectExhaustAirflow;
            }
            designExhaustFraction = designExhaustFraction / SupplyFan1CFM;

            ScheduleYear schedule = scheduleTranslator.TranslateVentilationSchedule(designVentFraction, designExhaustFraction, scheduleName);
            outdoorAirController.setMinimumOutdoorAirSchedule(schedule);
            // One schedule sets both the minimum outdoor air flow and its minimum fraction.
            outdoorAirController.setMinimumFractionofOutdoorAirSchedule(schedule);

            outdoorAirController.controllerMechanicalVentilation().setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
        }

        /// <summary>
        /// With dampers on, the minimum comes from MinVentRate times 100, rounded by
        /// Convert.ToInt16; for example, 0.2 becomes 20. Values outside the short range throw. With
        /// dampers off, the leak rate is used instead, as in the other types. The resulting DCV
        /// schedule is kept in dcvSchedule for the caller.
        /// </summary>
        private void TranslateDemandControlledVentilation()
        {
            outdoorAirController.setMinimumLimitType("FixedMinimum");

            if (outdoorVent.DampersOn)
            {
                CreateMinOAScheduleForProportionalAndConstantVentilation((int)(Convert.ToInt16(outdoorVent.MinVentRate * 100d)));
            }
            else
            {
                CreateMinOAScheduleForProportionalAndConstantVentilation(outdoorVent.LeakRate);
            }

            string scheduleName = IDFTools.FormatName(airSystem.Name, "DCV_Schedule");
            dcvSchedule = scheduleTranslator.TranslateDCVSchedule(scheduleName, airSystem.OutdoorVent.DampersOn);
        }

        private void CreateMinOAScheduleForProportionalAndConstantVentilation(int minRate)
        {
            string scheduleName = IDFTools.FormatName(airSystem.Name, "MinOA_Schedule");
            ScheduleYear schedule = scheduleTranslator.TranslateMinOASchedule(minRate, scheduleName);
            outdoorAirController.setMinimumOutdoorAirSchedule(schedule);
        }

        /// <summary>
        /// Runs only for demand-controlled ventilation and only while CO2 tracking is off. The
        /// first such system enables tracking and creates a constant outdoor CO2 schedule from
        /// design weather, so later systems in the same model skip this.
        /// </summary>
        private void CreateCO2ConcentrationData(AS_VentilationControlTypes ventilationControlTypes)
        {
            if (!model.getZoneAirContaminantBalance().carbonDioxideConcentration()
                && ventilationControlTypes == AS_VentilationControlTypes.VC_DCVProportional)
            {
                ScheduleConstant outdoorCO2Schedule = new ScheduleConstant(model);
                IDFTools.CreateNameWithID(outdoorCO2Schedule, "Outdoor Air CO2 Concentration");
                outdoorCO2Schedule.setValue(Parameters.DesignWeather.OutdoorCo2Concentration);

                model.getZoneAirContaminantBalance().setCarbonDioxideConcentration(true);
                model.getZoneAirContaminantBalance().setOutdoorCarbonDioxideSchedule(outdoorCO2Schedule);
            }
        }

        #endregion Non-Public Methods
    }
}
