/*
 * Builds the model for a design-day space load calculation. Translate sets the step to
 * SpaceLoadCalculation and runs the base translation. It then configures SimulationControl and
 * copies shared state into a design weather translator and runs it. Next it runs the thermal zone
 * translator once per air system and finally processes unconditioned spaces. GenerateIDF hands
 * parameters, repository and step to the LoadCalculationIDFGenerator built in the constructor,
 * which then writes the file.
 */
using ValteNo.Calculations.CalculationControl;
using OpenStudio;

// The entry point of this class is Translate().
// Translate() will first run the common translation steps to create OpenStudio ModelObjects.
// And then will create Design Day related objects and ThermalZones.
namespace ValteNo.Calculations.EPTranslator
{
    internal class DesignDayZoneLoadCalculation : BaseTranslator
    {
        /// <summary>
        /// Created once here; just before its Translate call it receives this object's parameters,
        /// model, schedule translator and repository, so it works on the same model.
        /// </summary>
        private DesignWeatherTranslator designWeatherTranslator;

        protected override string TranslationStepName
        {
            get
            {
                return TranslatorConstants.StepName_LoadCalculation;
            }
        }

        public DesignDayZoneLoadCalculation()
        {
            designWeatherTranslator = new DesignWeatherTranslator();

            // The generator is given whatever model reference the base holds when this constructor
            // runs.
            idfGenerator = new LoadCalculationIDFGenerator(model);
        }

        public override void Translate()
        {
            // The step is assigned before base.Translate is called, and it is set again explicitly
            // on the thermal zone translator and IDF generator later.
            this.translatorStep = TranslatorStep.SpaceLoadCalculation;
            base.Translate();

            // Positional arguments: no zone, system or plant sizing calculation; simulate sizing
            // periods only, not weather file run periods; loads tolerance 0.04; temperature
            // tolerance 0.4; at most 25 and at least 6 warmup days.
            SimulationControlSetting(false, false, false, true, false, 0.04, 0.4, 25, 6);

            designWeatherTranslator.Parameters = this.Parameters;
            designWeatherTranslator.model = this.model;
            designWeatherTranslator.scheduleTranslator = this.scheduleTranslator;
            designWeatherTranslator.dataRepository = this.dataRepository;

            designWeatherTranslator.Translate();

            // These settings come from the design weather parameters and stay the same for every
            // air system in the loop below.
            this.thermalZoneTranslator.soilConductivity = Parameters.DesignWeather.SoilConductivity;
            this.thermalZoneTranslator.winterDesignTdb = Parameters.DesignWeather.WinterDB;
            this.thermalZoneTranslator.dataRepository = this.dataRepository;
            this.thermalZoneTranslator.hapIDTracker = hapIDTracker;
            this.thermalZoneTranslator.step = TranslatorStep.SpaceLoadCalculation;
            // Only airSystem changes per iteration, so with no entries in
            // RuntimeData.AirSystemInfo no zones are translated here.
            foreach (AirSystemInfo airSystemInfo in RuntimeData.AirSystemInfo.Values)
            {
                this.thermalZoneTranslator.airSystem = airSystemInfo.System;
                this.thermalZoneTranslator.Translate();
            }

            // Runs after every air system's zones have been translated.
            ProcessUnconditionedSpaces();
        }

        public override void GenerateIDF(string idfFile)
        {
            idfGenerator.Parameters = Parameters;
            idfGenerator.dataRepository = dataRepository;
            idfGenerator.step = TranslatorStep.SpaceLoadCalculation;
            idfGenerator.GenerateIDF(idfFile);
        }

        /// <summary>
        /// Each argument goes unchanged to the matching setter on the model's SimulationControl
        /// object.
        /// </summary>
        private void SimulationControlSetting(bool doZoneSizingCalculation, bool doSystemSizingCalculation, bool doPlantSizingCalculation,
                                              bool runSimulationForSizingPeriods, bool runSimulationForWeatherFileRunPeriods,
                                              double loadsConvergenceToleranceValue, double temperatureConvergenceToleranceValue,
                                              int maximumNumberofWarmupDays, int minimumNumberofWarmupDays)
        {
            model.getSimulationControl().setDoZoneSizingCalculation(doZoneSizingCalculation);
            model.getSimulationControl().setDoSystemSizingCalculation(doSystemSizingCalculation);
            model.getSimulationControl().setDoPlantSizingCalculation(doPlantSizingCalculation);
            model.getSimulationControl().setRunSimulationforSizingPeriods(runSimulationForSizingPeriods);
            model.getSimulationControl().setRunSimulationforWeatherFileRunPeriods(runSimulationForWeatherFileRunPeriods);
            model.getSimulationControl().setLoadsConvergenceToleranceValue(loadsConvergenceToleranceValue);
            model.getSimulationControl().setTemperatureConvergenceToleranceValue(temperatureConvergenceToleranceValue);
            model.getSimulationControl().setMaximumNumberofWarmupDays(maximumNumberofWarmupDays);
            model.getSimulationControl().setMinimumNumberofWarmupDays(minimumNumberofWarmupDays);
        }
    }
}
