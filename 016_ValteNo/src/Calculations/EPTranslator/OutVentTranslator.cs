using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Calculations.CalculationControl;
using System.Linq;
using System;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Builds the outdoor-air system and controller for one air system; the ventilation type picks
    /// the minimum-limit logic.
    /// </summary>
    internal class OutVentTranslator
    {
        public AS_OutdoorVent outdoorVent { get; set;}
        public CalcParameters Parameters {get;set;}
        public OpenStudio.Model model { get; set; }
        public OpenStudio.ControllerOutdoorAir outdoorAirController { get; set; }
        public float ventCFM { get; set; }
        public float SupplyFan1CFM { get; set; }
        public bool economizerUsed { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public AS_AirSystem airSystem { get; set;}
        public AirSysDesignResults airSystemDesignResults { get; set;}
        public TranslatorStep step { get; set; }

        public OpenStudio.ScheduleYear dcvSchedule { get; set; }

        public OpenStudio.AirLoopHVACOutdoorAirSystem Translate()
        {
            this.outdoorAirController = new OpenStudio.ControllerOutdoorAir(model);
            IDFTools.CreateNameWithID(this.outdoorAirController, "OAController");

            // The thermostat schedule is set before any ventilation schedule is built, as those
            // schedules may depend on it.
            this.scheduleTranslator.HAPthermostatSchedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(this.airSystem.ZoneComponents.TstatSchedule);

            //Set Max OA flow rate to be required ventilation flow rate (prevents over-ventilation and waste of energy)
            //"The maximum outdoor air flow rate will be the highest
            //specified sum of outdoor air flow rates for all populated zones being
            //served by this system. This value is used to size the minimum and
            //maximum outdoor air volume flow rates as well as the system design flow
            //rate. The supply air flow (fan) will be computed from the system
            //analysis based on the conditioning needs of the populated zones. The
            //fan volume flow rate will be at least this supply air flow rate, but not
            //less than the maximum outdoor air volume flow rate.  The minimum
            //outdoor air flow rate of the system is then determined based upon the
            //desired outdoor air type". The expected outcome of the above logic is
            //that the HVAC simulation will not over-ventilate when the room-loads
            //are large which should be a close estimate of design-load scenarios.
            if (this.outdoorVent.VentType == AS_VentilationControlTypes.AS_DemandControlled)
            {
                // Both branches set the same minimum, the required ventilation flow.
                this.outdoorAirController.setMinimumOutdoorAirFlowRate(Units.EnglishToMetric(ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }
            else
            {
                this.outdoorAirController.setMinimumOutdoorAirFlowRate(Units.EnglishToMetric(ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }

            // With an economizer the damper may open to the full supply fan flow; otherwise
            // outdoor air is capped at the ventilation flow.
            if (economizerUsed)
            {
                this.outdoorAirController.setMaximumOutdoorAirFlowRate(Units.EnglishToMetric(this.SupplyFan1CFM, UnitConversionIDs.CFM_TO_M3S));
            }
            else
            {
                this.outdoorAirController.setMaximumOutdoorAirFlowRate(Units.EnglishToMetric(this.ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }

            var outdoorVentilationSystem = new OpenStudio.AirLoopHVACOutdoorAirSystem(this.model, this.outdoorAirController);
            IDFTools.CreateNameWithID(outdoorVentilationSystem, "AirLoopHVACOutdoorAirSystem");
            switch (this.outdoorVent.VentType)
            {
                case AS_VentilationControlTypes.AS_Proportional:
                    this.TranslateProportionalVentilation();
                    break;
                case AS_VentilationControlTypes.AS_Constant:
                    this.TranslateConstantVentilation();
                    break;
                case AS_VentilationControlTypes.AS_Scheduled:
                    this.TranslateScheduledVentilation();
                    break;
                case AS_VentilationControlTypes.AS_DemandControlled:
                    this.TranslateDemandControlledVentilation();
                    break;
                default:
                    // An unknown ventilation type throws before any CO2 data is added.
                    throw Telvovel.eDesign.UnexpectedValueException.Create(outdoorVent.VentType);
            }
            // Runs after the switch; it only acts for demand-controlled ventilation.
            this.CreateCO2ConcentrationData(this.outdoorVent.VentType);
            return outdoorVentilationSystem;

        }

        private void TranslateProportionalVentilation()
        {
            this.outdoorAirController.setMinimumLimitType("ProportionalMinimum");
            if (!this.outdoorVent.DampersOn)
            {
                // With dampers off the minimum outdoor air comes from the leak rate schedule.
                CreateMinOAScheduleForProportionalAndConstantVentilation(this.outdoorVent.LeakRate);
            }
            // Mechanical ventilation control is switched off so only the outdoor-air controller
            // sets the minimum.
            this.outdoorAirController.controllerMechanicalVentilation().setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
        }

        private void TranslateConstantVentilation()
        {
            this.outdoorAirController.setMinimumLimitType("FixedMinimum");
            if(!this.outdoorVent.DampersOn)
            {
                this.CreateMinOAScheduleForProportionalAndConstantVentilation(this.outdoorVent.LeakRate);
            }
            this.outdoorAirController.controllerMechanicalVentilation().setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
        }

        private void TranslateScheduledVentilation()
        {
            this.outdoorAirController.setMinimumLimitType("Scheduled");
            //Set the schedule data to be used for the min ventilation schedule
            this.scheduleTranslator.fractionalSchedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(this.outdoorVent.Schedule);
            var scheduleName = IDFTools.FormatName(this.airSystem.Name, "Vent_Schedule");
            // Ventilation as a fraction of supply flow; for example 1000 cfm over 5000 cfm gives
            // 0.2. A zero supply fan flow gives an infinite or undefined fraction.
            double fraction = this.ventCFM / this.SupplyFan1CFM;
            double totalExhaustAirflow = 0;
            foreach (var z in this.airSystem.ZoneIDs)
            {
                totalExhaustAirflow += this.airSystemDesignResults.Summary.Zone[z].DirectExhaustAirflow;
            }
            // Direct exhaust summed over all zones and taken as a fraction of supply; 500 cfm over
            // 5000 cfm gives 0.1.
            var directExhaustFraction = totalExhaustAirflow / this.SupplyFan1CFM;
            var scheduleRuleset = this.scheduleTranslator.TranslateVentilationSchedule(fraction, directExhaustFraction, scheduleName);
            this.outdoorAirController.setMinimumOutdoorAirSchedule(scheduleRuleset);
            // The same ruleset sets both the minimum outdoor-air schedule and the minimum fraction
            // schedule.
            this.outdoorAirController.setMinimumFractionofOutdoorAirSchedule(scheduleRuleset);
            this.outdoorAirController.controllerMechanicalVentilation().setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
        }

        private void TranslateDemandControlledVentilation()
        {
            this.outdoorAirController.setMinimumLimitType("FixedMinimum");
            if (this.outdoorVent.DampersOn)
            {
                // The minimum rate is passed as a whole percent; for example 0.25 becomes 25.
                CreateMinOAScheduleForProportionalAndConstantVentilation(Convert.ToInt16(this.outdoorVent.MinVentRate * 100d));
            } 
            else
            {
                CreateMinOAScheduleForProportionalAndConstantVentilation(this.outdoorVent.LeakRate);
            }
            var scheduleName = IDFTools.FormatName(this.airSystem.Name, "DCV_Schedule");
            // The DCV schedule is stored on a property so later steps can attach it.
            this.dcvSchedule = this.scheduleTranslator.TranslateDCVSchedule(scheduleName, this.airSystem.OutdoorVent.DampersOn);
        }

        private void CreateMinOAScheduleForProportionalAndConstantVentilation(int minRate)
        {
            var scheduleName = IDFTools.FormatName(this.airSystem.Name, "MinOA_Schedule");
            var minOASchedule = this.scheduleTranslator.TranslateMinOASchedule(minRate, scheduleName);
            this.outdoorAirController.setMinimumOutdoorAirSchedule(minOASchedule);
        }

        /// <summary>
        /// Create CO2 concentration data if zoneAirContaminanceBalance is not used and AS_DemandControlled was selected
        /// </summary>
        private void CreateCO2ConcentrationData(AS_VentilationControlTypes ventilationControlTypes)
        {
            // The outdoor CO2 schedule is created only once: after the first demand-controlled
            // system turns the CO2 balance on, later systems skip this.
            if(this.model.getZoneAirContaminantBalance().carbonDioxideConcentration() == false
                && ventilationControlTypes == AS_VentilationControlTypes.AS_DemandControlled)
            {
                var scheduleConstant = new OpenStudio.ScheduleConstant(this.model);
                IDFTools.CreateNameWithID(scheduleConstant, "Outdoor Air CO2 Concentration");
                // A constant schedule holds the design-weather outdoor CO2 level for every hour.
                scheduleConstant.setValue(this.Parameters.DesignWeather.OutdoorCo2Concentration);
                this.model.getZoneAirContaminantBalance().setCarbonDioxideConcentration(true);
                this.model.getZoneAirContaminantBalance().setOutdoorCarbonDioxideSchedule(scheduleConstant);
            }
        }
    }
}
