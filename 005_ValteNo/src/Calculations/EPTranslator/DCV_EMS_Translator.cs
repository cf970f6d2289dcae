/*
 * Adds demand-controlled ventilation (DCV) to one air system in the OpenStudio model, using
 * EnergyPlus Energy Management System (EMS) objects. Translate creates sensors for the DCV
 * schedule, the site barometric pressure and each zone's CO2. A subroutine reduces the zone CO2
 * values to their maximum. A program uses that maximum to set the outdoor air controller's mass
 * flow, scaled between a minimum fraction from CalcMinVentRatio and the design outdoor airflow.
 * Every property must be set before Translate runs. osAirLoop is read only when the economizer is
 * used or the equipment class is systDOASWSAHU, and osSupplyFan is read only for that class.
 */
using System;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    class DCV_EMS_Translator
    {
        private OpenStudio.Model _model;
        /// <summary>
        /// The OpenStudio model.
        /// </summary>
        public OpenStudio.Model model
        {
            get { return _model; }
            set { _model = value; }
        }
        private DataRepository _dataRepository;
        /// <summary>
        /// Data repository.
        /// </summary>
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }
        private Project.AirSystems.AS_AirSystem _airSystem;
        /// <summary>
        /// The air-system data to be translated.
        /// </summary>
        public Project.AirSystems.AS_AirSystem airSystem
        {
            get { return _airSystem; }
            set { _airSystem = value; }
        }
        private CalculationControl.CalcParameters _Parameters;
        /// <summary>
        /// The calculation parameters.
        /// </summary>
        public CalculationControl.CalcParameters Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }
        private Project.CalculationResults.AirSystemDesign.AirSysDesignResults _airSystemDesign;
        /// <summary>
        /// The air System design results.
        /// </summary>
        public Project.CalculationResults.AirSystemDesign.AirSysDesignResults airSystemDesign
        {
            get { return _airSystemDesign; }
            set { _airSystemDesign = value; }
        }
        /// <summary>
        /// The outdoor air controller of this system is the component whose air mass flow the DCV
        /// program overrides.
        /// </summary>
        private OpenStudio.AirLoopHVACOutdoorAirSystem _osOutdoorVent;
        /// <summary>
        ///Outdoor air system for the air system.
        /// </summary>
        public OpenStudio.AirLoopHVACOutdoorAirSystem osOutdoorVent
        {
            get { return _osOutdoorVent; }
            set { _osOutdoorVent = value; }
        }
        /// <summary>
        /// Its name is the key of the "Schedule Value" sensor, and a schedule value of 0 makes the
        /// program hand the outdoor air flow back to the controller.
        /// </summary>
        private OpenStudio.ScheduleYear _DCVschedule;
        /// <summary>
        /// The DCV Control Schedule translated from System schedule.
        /// </summary>
        public OpenStudio.ScheduleYear DCVschedule
        {
            get { return _DCVschedule; }
            set { _DCVschedule = value; }
        }
        private OpenStudio.AirLoopHVAC _osAirLoop;
        /// <summary>
        /// The AirLoopHVAC object.
        /// </summary>
        public OpenStudio.AirLoopHVAC osAirLoop
        {
            get { return _osAirLoop; }
            set { _osAirLoop = value; }
        }
        /// <summary>
        /// Read only for the systDOASWSAHU class, where it becomes the actuated component of the
        /// fan mass flow actuator.
        /// </summary>
        private OpenStudio.StraightComponent _osSupplyFan;
        /// <summary>
        /// System supply Fan
        /// </summary>
        public OpenStudio.StraightComponent osSupplyFan
        {
            get { return _osSupplyFan; }
            set { _osSupplyFan = value; }
        }
        /// <summary>
        /// The main translation method of this class.
        /// </summary>

        public void Translate()
        {
            // The sensor finds the schedule by its name string, so DCVschedule must already carry
            // its final name.
            OpenStudio.EnergyManagementSystemSensor DCVControlVar = new OpenStudio.EnergyManagementSystemSensor(model, "Schedule Value");
            DCVControlVar.setKeyName(DCVschedule.nameString());
            // The generated ID suffix gives each sensor a fresh name, so sensors from several air
            // systems in one model do not share a name.
            IDFTools.CreateName(DCVControlVar, new string[] { "DCV_Schedule", IDGenerator.NewID_NoBrackets });

            OpenStudio.EnergyManagementSystemSensor SitePresssure = null;
            // The site pressure sensor is shared by the whole model: an existing sensor named
            // "SitePressure" is reused, and otherwise one is created. It gets a fixed name with no
            // ID so that a later call finds it here.
            if (model.getEnergyManagementSystemSensorsByName("SitePressure", true).Count > 0)
            {
                SitePresssure = model.getEnergyManagementSystemSensorsByName("SitePressure", true)[0];
            }
            else
            {
                SitePresssure = new OpenStudio.EnergyManagementSystemSensor(model, "Site Outdoor Air Barometric Pressure");
                SitePresssure.setKeyName("Environment");
                IDFTools.CreateName(SitePresssure, new string[] { "SitePressure" });
            }


            // Setting this actuator to NULL in the program releases the override, and the
            // controller's own outdoor air logic applies again.
            OpenStudio.EnergyManagementSystemActuator OAController = 
                new OpenStudio.EnergyManagementSystemActuator(osOutdoorVent.getControllerOutdoorAir(),
                                                              "Outdoor Air Controller",
                                                              "Air Mass Flow Rate");
            IDFTools.CreateName(OAController, new string[] { "SysOAMassFlow", IDGenerator.NewID_NoBrackets });

            // OAFlow holds the outdoor air volume flow in m3/s, and MaxCO2 holds the highest zone
            // CO2 found by the subroutine.
            OpenStudio.EnergyManagementSystemGlobalVariable OAFlow = new OpenStudio.EnergyManagementSystemGlobalVariable(model, "SysOAVolFlow_" + IDGenerator.NewID_NoBrackets);
            OpenStudio.EnergyManagementSystemGlobalVariable MaxCO2 = new OpenStudio.EnergyManagementSystemGlobalVariable(model, "MaxZoneCO2_" + IDGenerator.NewID_NoBrackets);

            OpenStudio.EnergyManagementSystemSubroutine findMaxCO2 = new OpenStudio.EnergyManagementSystemSubroutine(model);
            IDFTools.CreateName(findMaxCO2, new string[] { "FindMaxCO2", IDGenerator.NewID_NoBrackets });
            // The subroutine resets MaxCO2 to 0 and then applies @MAX with each zone's sensor, so
            // after RUN it holds the highest concentration. With no zones it stays 0.
            findMaxCO2.addLine(string.Format("SET {0} = 0", MaxCO2.nameString()));

            foreach (int zID in airSystem.ZoneIDs)
            {
                OpenStudio.EnergyManagementSystemSensor zoneCO2 = new OpenStudio.EnergyManagementSystemSensor(model, "Zone Air CO2 Concentration");
                // The sensor key is the thermal zone name mapped from the zone ID.
                zoneCO2.setKeyName(dataRepository.ThermalZoneNameMap[zID]);
                IDFTools.CreateName(zoneCO2, new string[] { "ZoneCO2", IDGenerator.NewID_NoBrackets });

                findMaxCO2.addLine("SET " + MaxCO2.nameString() + " = @MAX " + MaxCO2.nameString() + "  " + zoneCO2.nameString());
            }

           

            var CO2Concentration = Parameters.DesignWeather.OutdoorCo2Concentration;

            // The CO2 limits are offsets above the outdoor concentration, which is truncated by
            // the int cast. For example, MinCO2 400 with an outdoor value of 400.7 gives the text
            // "800".
            string minCO2 = ((airSystem.OutdoorVent.MinCO2 + (int)CO2Concentration)).ToString();
            string maxCO2 = ((airSystem.OutdoorVent.MaxCO2 + (int)CO2Concentration)).ToString();
            var minVentFraction = CalcMinVentRatio();

            // InvariantCulture keeps a dot as the decimal separator inside the EMS text on any
            // locale. For example, 0.25 becomes "0.250".
            string minFraction = minVentFraction.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
            // The design outdoor sizing airflow is converted from CFM to m3/s. For example, 1000
            // cfm becomes "0.4719".
            string maxOAFlow = Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystemDesign.Summary.Central.OutdoorVentilation.SizingAirflow,
                            Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.CFM_TO_M3S).ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture);

            OpenStudio.EnergyManagementSystemProgram DCVprogram = new OpenStudio.EnergyManagementSystemProgram(model);
            IDFTools.CreateName(DCVprogram, new string[] { "DCV_Prgm", IDGenerator.NewID_NoBrackets });

            // Lines are appended in order to build one IF/ELSEIF/ELSE/ENDIF block, so the order of
            // the addLine calls matters.
            DCVprogram.addLine("IF (" + DCVControlVar.nameString() + " == 0)");
            DCVprogram.addLine("SET " + OAController.nameString() + " = NULL");           

            //Include economizer operation


            if (airSystem.Economizer.Used)
            {
                // When the economizer status is 1, control is released so that the economizer's
                // own outdoor flow is not overridden.
                var ECONState = new OpenStudio.EnergyManagementSystemSensor(model, "Air System Outdoor Air Economizer Status");
                ECONState.setKeyName(osAirLoop.nameString());
                IDFTools.CreateName(ECONState, new string[] { "ECON_State", IDGenerator.NewID_NoBrackets });

                DCVprogram.addLine("ELSEIF (" + ECONState.nameString() + " == 1 )");
                DCVprogram.addLine("SET " + OAController.nameString() + " = NULL");
            }

           

            // The ELSE branch interpolates linearly between the limits. With minCO2 800, maxCO2
            // 1100, fraction 0.3 and max flow 1.0, a CO2 of 950 gives 1.0*(0.3+0.7*150/300) =
            // 0.65.
            DCVprogram.addLine("ELSE");
            DCVprogram.addLine("RUN " + findMaxCO2.nameString());
            DCVprogram.addLine("IF ( " + MaxCO2.nameString() + " <= " + minCO2 + " )");
            DCVprogram.addLine("SET " + OAFlow.nameString() + " = " + minFraction+ " * " + maxOAFlow );
            DCVprogram.addLine("ELSEIF (" + MaxCO2.nameString() + " >= " + maxCO2 + ")");
            DCVprogram.addLine("SET " + OAFlow.nameString() + " = " +  maxOAFlow);
            DCVprogram.addLine("ELSE");
            DCVprogram.addLine("SET " + OAFlow.nameString() + " = " + maxOAFlow  + " *(" + minFraction + " + (1.0 - " + minFraction + ") * (" + MaxCO2.nameString()
                                + " - " + minCO2 + ")/(" + maxCO2 + " - " + minCO2 + "))");
            DCVprogram.addLine("ENDIF");
            // The actuator expects a mass flow, so the volume flow is multiplied by the air
            // density from @RhoAirFnPbTdbW at site pressure, 20 °C dry bulb and a humidity ratio
            // of 0.
            DCVprogram.addLine("SET " + OAController.nameString() + " = " + OAFlow.nameString() + " * (@RhoAirFnPbTdbW " + SitePresssure.nameString() + " 20 0)");



            // For this equipment class the supply fan flow follows the outdoor air flow as well,
            // so the fan is actuated to the same mass flow. The program first releases the fan
            // (NULL), so it is held only while the DCV branch runs.
            if (airSystem.EquipClass == Project.AirSystems.AS_EquipmentTypes.systDOASWSAHU)
            {
                OpenStudio.EnergyManagementSystemActuator AHUSupplyFan = new OpenStudio.EnergyManagementSystemActuator(osAirLoop, "Fan", "Fan Air Mass Flow Rate");
                AHUSupplyFan.setActuatedComponent(osSupplyFan);
                IDFTools.CreateName(AHUSupplyFan, new string[] { "AirLoopMassFlow", IDGenerator.NewID_NoBrackets });
                // setBody replaces the whole body text, so the release line is placed ahead of the
                // IF block that was already built.
                DCVprogram.setBody("SET " + AHUSupplyFan.nameString() + " = NULL\n" + DCVprogram.body());

                // This line is added before the closing ENDIF, so it lands inside the final ELSE
                // branch only.
                DCVprogram.addLine("SET " + AHUSupplyFan.nameString() + " = " + OAFlow.nameString() + " * (@RhoAirFnPbTdbW " + SitePresssure.nameString() + " 20 0)");
            }
            // This closes the outer IF opened on the schedule test, and it must come after the
            // optional fan line.
            DCVprogram.addLine("ENDIF");

            // With the InsideHVACSystemIterationLoop calling point, the program runs again on
            // every HVAC system iteration.
            OpenStudio.EnergyManagementSystemProgramCallingManager DCVCallingManager = new OpenStudio.EnergyManagementSystemProgramCallingManager(model);
            DCVCallingManager.addProgram(DCVprogram);
            DCVCallingManager.setCallingPoint("InsideHVACSystemIterationLoop");
        }

        /// <summary>
        /// Calculates the minimum ventilation ratio from the user inputs.
        /// </summary>
        /// <returns></returns>
        private float CalcMinVentRatio()
        {
            // The minimum fraction is the larger of the user's MinVentRate and the ratio of total
            // zone direct exhaust to the central design outdoor airflow. For example, a rate of
            // 0.2 with exhaust 300 and outdoor air 1000 gives 0.3.
            float ifcMinVentRatio = airSystem.OutdoorVent.MinVentRate;
            float totalDirectExhaustAirflow = 0.0f;
            foreach (int zID in airSystem.ZoneIDs)
            {
                totalDirectExhaustAirflow += airSystemDesign.Summary.Zone[zID].DirectExhaustAirflow;
            }
            // A zero or negative design outdoor airflow skips the division and returns the user
            // rate.
            if (airSystemDesign.Summary.Central.OutdoorVentilation.Airflow > 0.0f)
            {
                if (totalDirectExhaustAirflow / airSystemDesign.Summary.Central.OutdoorVentilation.Airflow > ifcMinVentRatio)
                {
                    return Math.Max(ifcMinVentRatio, totalDirectExhaustAirflow / airSystemDesign.Summary.Central.OutdoorVentilation.Airflow);
                }
                else
                {
                    return ifcMinVentRatio;
                }
            }
            else
            {
                return ifcMinVentRatio;
            }
        }
    }
}
