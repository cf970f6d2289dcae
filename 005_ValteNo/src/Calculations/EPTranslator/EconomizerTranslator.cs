/*
 * Copies an air system's economizer settings onto an OpenStudio outdoor-air controller. Translate
 * acts only when the economizer is marked used. It sets the control type and upper dry-bulb limit
 * according to the economizer type, then sets the lower dry-bulb limit and clears the enthalpy
 * limit. The economizer and outdoorAirController properties must be set, and airSysDesignResults
 * as well for the fixed-temperature type.
 */
using OpenStudio;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.EPTranslator
{
    class EconomizerTranslator
    {
        Model _model;
        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        AS_AirSystem _airSystem;
        public AS_AirSystem airSystem
        {
            get { return _airSystem; }
            set { _airSystem = value; }
        }
        AS_Economizer _economizer;
        public AS_Economizer economizer
        {
            get { return _economizer; }
            set { _economizer = value; }
        }
        ControllerOutdoorAir _outdoorAirController;
        public ControllerOutdoorAir outdoorAirController
        {
            get { return _outdoorAirController; }
            set { _outdoorAirController = value; }
        }
        ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults _airSysDesignResults;
        public ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSysDesignResults
        {
            get { return _airSysDesignResults; }
            set { _airSysDesignResults = value; }
        }
        public void Translate()
        {
            // When Used is false the controller is left untouched.
            if (economizer.Used == true)
            {
                switch (economizer.EconomizerType)
                {
                    case AS_EconomizerControlTypes.DifferentialEnthalpy:
                        outdoorAirController.setEconomizerControlType("DifferentialEnthalpy");
                        // Both differential types cap economizing at UpCutoff, converted from °F
                        // to °C (75 °F is about 23.9 °C).
                        outdoorAirController.setEconomizerMaximumLimitDryBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(economizer.UpCutoff, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                        break;
                    case AS_EconomizerControlTypes.DifferentialTemp:
                        outdoorAirController.setEconomizerControlType("DifferentialDrybulb");
                        outdoorAirController.setEconomizerMaximumLimitDryBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(economizer.UpCutoff, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                        break;
                    case AS_EconomizerControlTypes.FixedTemp:
                        outdoorAirController.setEconomizerControlType("FixedDrybulb");
                        // The fixed dry-bulb type uses the central cooling coil's design supply
                        // temperature as the upper limit instead of UpCutoff; e.g. 55 °F becomes
                        // about 12.8 °C.
                        outdoorAirController.setEconomizerMaximumLimitDryBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSysDesignResults.Summary.Central.CoolingCoil.SupplyTemperature, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                        break;
                    // No control type or upper limit is written here, but the lower limit and
                    // enthalpy reset below still run.
                    case AS_EconomizerControlTypes.NoEconomizer:
                        break;
                    default:
                        // Any other enum value throws.
                        throw eDesign.UnexpectedValueException.Create<AS_EconomizerControlTypes>(economizer.EconomizerType);                }
                // LoCutoff is converted from °F, e.g. 40 °F to about 4.4 °C; the following reset
                // clears any maximum enthalpy limit on the controller.
                outdoorAirController.setEconomizerMinimumLimitDryBulbTemperature(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(economizer.LoCutoff, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.F_TO_C));
                outdoorAirController.resetEconomizerMaximumLimitEnthalpy();
            }
        }
    }

}
