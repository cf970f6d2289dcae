/*
 * Translates an air system's humidifier inputs into an OpenStudio electric or gas steam
 * humidifier, chosen by device type; desiccant and evaporative types throw
 * NotImplementedException, and unknown types throw as well. The step value chooses the settings:
 * SystemSizing autosizes or sets an efficiency, while WholeYearSimulation fixes capacity and power
 * from the central humidifier's peak steam flow in the design results. model, humidifierInputs,
 * airSystem and step must be set first, and airSysDesignResults must also be set for the
 * whole-year step.
 */
using OpenStudio;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
    class HumidifierTranslator
    {
        public Model model { get; set; }
        public AS_Humidifier humidifierInputs { get; set; }
        public AirSysDesignResults airSysDesignResults { get; set; }
        public TranslatorStep step { get; set; }
        public AS_AirSystem airSystem { get; set; }
        public DataRepository dataRepository { get; set; }
        public PlantLoop hotWaterPlant { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }       

        public HumidifierTranslator()
        {

        }

        public StraightComponent TranslateHumidifier()
        {
            switch (humidifierInputs.DeviceType)
            {
                case AS_HumidificationDeviceTypes.HT_SelfContainedSteam_Electric:
                    return TranslateElectricSteamHumidifier();
                case AS_HumidificationDeviceTypes.Gas:
                // Gas and Steam device types both produce the gas-fired steam humidifier.
                case AS_HumidificationDeviceTypes.Steam:
                    return TranslateGasSteamHumidifier();
                case AS_HumidificationDeviceTypes.DesiccantRotorCooledMat:
                    throw new System.NotImplementedException();
                case AS_HumidificationDeviceTypes.DesiccantTriangularMat:
                    throw new System.NotImplementedException();
                case AS_HumidificationDeviceTypes.DirectEvapCelPadCool:
                    throw new System.NotImplementedException();
                default:
                    throw UnexpectedValueException.Create(humidifierInputs.DeviceType);
            }
        }

        private HumidifierSteamElectric TranslateElectricSteamHumidifier()
        {
            var humidifier = new HumidifierSteamElectric(model);
            humidifier.CreateNameWithID(airSystem.Name, "Humidifer_Electric");

            // For any step other than these two, the humidifier is returned without capacity or
            // power being set.
            if (step == TranslatorStep.SystemSizing)
            {
                humidifier.autosizeRatedCapacity();
                humidifier.autosizeRatedPower();
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                var humidifierData = airSysDesignResults.Summary.Central.Humidifier;

                // PeakSteamFlow is converted from lb/hr to kg/hr, divided by 3600 to get kg/s,
                // then divided by a further 1000. For example, 100 lb/hr becomes about 45.36
                // kg/hr, then 0.0126 kg/s, then 1.26e-5.
                humidifier.setRatedCapacity(Units.EnglishToMetric(humidifierData.PeakSteamFlow, UnitConversionIDs.LBHR_KGHR) / 3600 / 1000);
                // Power multiplies the unconverted PeakSteamFlow by DevicePower and by 1000.
                humidifier.setRatedPower(humidifierData.PeakSteamFlow * humidifierInputs.DevicePower * 1000);
            }

            return humidifier;
        }

        private HumidifierSteamGas TranslateGasSteamHumidifier()
        {
            var humidifier = new HumidifierSteamGas(model);
            humidifier.CreateNameWithID(airSystem.Name, "Humidifer_Gas");

            if (step == TranslatorStep.SystemSizing)
            {
                // During sizing only the thermal efficiency is set, as 1114.3 divided by
                // DevicePower times 1000. Capacity and gas use rate are left as the new object has
                // them.
                humidifier.setThermalEfficiency(1114.3 / (humidifierInputs.DevicePower * 1000d));                
            }
            else if (step == TranslatorStep.WholeYearSimulation)
            {
                var humidifierData = airSysDesignResults.Summary.Central.Humidifier;

                humidifier.setRatedCapacity(Units.EnglishToMetric(humidifierData.PeakSteamFlow, UnitConversionIDs.LBHR_KGHR) / 3600 / 1000);
                // The gas use rate multiplies PeakSteamFlow by DevicePower times 1000, after that
                // product is converted with KBTULB_TO_KWHKG.
                humidifier.setRatedGasUseRate(humidifierData.PeakSteamFlow * Units.EnglishToMetric(humidifierInputs.DevicePower * 1000, UnitConversionIDs.KBTULB_TO_KWHKG));
            }

            return humidifier;
        }
    }
}
