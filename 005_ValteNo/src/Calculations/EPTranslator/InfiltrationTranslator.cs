/*
 * Turns one space's infiltration inputs into an OpenStudio design-flow-rate infiltration object
 * attached to that space. Callers set the properties first; Translate then reads the building-wide
 * infiltration model and takes the constant or the weather-driven branch. Each branch builds a
 * schedule through the shared schedule translator and fills one flow input in the unit the data
 * uses. Spaces whose infiltration occurs at all hours, or whose zone ID is -1, get a block
 * schedule. Other spaces look up the air system serving their zone and hand its thermostat
 * schedule to the schedule translator first. Any other model type adds nothing.
 */
using System;
using System.Linq;
using OpenStudio;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Calculations.CalculationControl;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Translate HAP extruded space infiltration to OpenStudio space infiltration
    /// </summary>
    class InfiltrationTranslator
    {
        public OpenStudio.Model osModel { get; set; }
        public OpenStudio.Space osSpace { get; set; }
        public ExtrudedSpace hapSpace { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public CalcParameters Parameters { get; set; }
        public RuntimeData RuntimeData { get; set; }

        // Space infiltration parameters
        private static readonly double ConstantTermCoefficient;
        private static readonly double TemperatureTermCoefficient;
        private static readonly double VelocityTermCoefficient;
        private static readonly double VelocitySquaredTermCoefficient;

        /// <summary>
        /// Coefficients used only by the constant branch: with the constant term 1 and the
        /// temperature, velocity and velocity-squared terms 0, the EnergyPlus design-flow-rate
        /// equation reduces to design flow times schedule value, so temperature and wind have no
        /// effect.
        /// </summary>
        static InfiltrationTranslator()
        {
            ConstantTermCoefficient = 1;
            TemperatureTermCoefficient = 0;
            VelocityTermCoefficient = 0;
            VelocitySquaredTermCoefficient = 0;
        }

        /// <summary>
        /// Translate space infiltration
        /// </summary>
        public void Translate()
        {
            float infilFlow;
            InfiltrationModels hapInfilModel;
            UnitConversionIDs unitOfMeasure = 0;
            STM_Infiltration hapSpaceInfil;
            var isBlock = false;

            hapInfilModel = Parameters.SubjectBuilding_SpaceModel.InfilModel;
            hapSpaceInfil = Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].Infiltration;
            if (hapSpaceInfil.Occurs == STM_Infiltration.OccurTypes.ALL_HOURS)
                isBlock = true;
            //Zone doesn't have system, infiltration schedule should be set as "Always ON"
            if (Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].ZoneID == -1)
                isBlock = true;

            if (hapInfilModel == InfiltrationModels.CONSTANT_INFIL)
            {
                // All three airflows must share one unit, because the largest is picked by raw
                // quantity and converted with a single unit ID; mixed units throw before any
                // OpenStudio object is created.
                if (hapSpaceInfil.CoolAirflow.UnitsOfMeasure != hapSpaceInfil.HeatAirflow.UnitsOfMeasure ||
                    hapSpaceInfil.CoolAirflow.UnitsOfMeasure != hapSpaceInfil.TypicalAirflow.UnitsOfMeasure)
                    throw new Exception("Infiltration inputs are in different unit of measure!");
                else
                    unitOfMeasure = hapSpaceInfil.CoolAirflow.UnitsOfMeasure;

                // The design flow is the largest of the cooling, heating and typical airflows, and
                // each is passed to the schedule as a fraction of it. For example, cool 30, heat
                // 60 and typical 45 give a flow of 60 and fractions typical 0.75, cool 0.5 and
                // heat 1.0.
                infilFlow = Math.Max(hapSpaceInfil.CoolAirflow.Quantity, Math.Max(hapSpaceInfil.HeatAirflow.Quantity, hapSpaceInfil.TypicalAirflow.Quantity));
                // A largest airflow of zero or less creates no infiltration object, which also
                // keeps the fractions from dividing by zero.
                if (infilFlow > 0)
                {
                    var infilSch = isBlock
                        ? scheduleTranslator.TranslateInfiltrationSchedule(true,
                            hapSpaceInfil.TypicalAirflow.Quantity / infilFlow,
                            hapSpaceInfil.CoolAirflow.Quantity / infilFlow,
                            hapSpaceInfil.HeatAirflow.Quantity / infilFlow)
                        : (Schedule)null;
                    if (!isBlock)
                    {
                        // Single() throws unless exactly one air system in RuntimeData lists this
                        // space's zone, so a zone served by no system, or by several, stops the
                        // translation here.
                        var systemItemID = RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].ZoneID)).Single();
                        // The thermostat schedule is set on the shared schedule translator just
                        // before TranslateInfiltrationSchedule is called with false, so that call
                        // runs with this system's thermostat schedule in place.
                        scheduleTranslator.HAPthermostatSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(RuntimeData.AirSystemInfo[systemItemID].System.ZoneComponents.TstatSchedule);
                        infilSch = scheduleTranslator.TranslateInfiltrationSchedule(false,
                    hapSpaceInfil.TypicalAirflow.Quantity / infilFlow,
                    hapSpaceInfil.CoolAirflow.Quantity / infilFlow,
                    hapSpaceInfil.HeatAirflow.Quantity / infilFlow);
                    }
                    IDFTools.CreateNameWithID(infilSch, hapSpace.Name, "Infiltration", "Schedule");

                    var infil = new OpenStudio.SpaceInfiltrationDesignFlowRate(osModel);
                    IDFTools.CreateNameWithID(infil, hapSpace.Name, "Infiltration");
                    infil.setSpace(osSpace);
                    // Infiltration polynomial parameters
                    infil.setConstantTermCoefficient(ConstantTermCoefficient);
                    infil.setTemperatureTermCoefficient(TemperatureTermCoefficient);
                    infil.setVelocityTermCoefficient(VelocityTermCoefficient);
                    infil.setVelocitySquaredTermCoefficient(VelocitySquaredTermCoefficient);
                    infil.setSchedule(infilSch);
                    // The unit taken from the cooling airflow decides which input is filled: total
                    // design flow, flow per exterior wall area, or air changes per hour, which
                    // passes through unconverted. OpenStudio keeps flows in cubic metres per
                    // second, hence the division of the converted value by 1000.
                    switch (unitOfMeasure)
                    {
                        case UnitConversionIDs.CFM_TO_LPS:
                            infil.setDesignFlowRate(Units.EnglishToMetric(infilFlow, unitOfMeasure) / 1000);
                            break;
                        case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                            infil.setFlowperExteriorWallArea(Units.EnglishToMetric(infilFlow, unitOfMeasure) / 1000);
                            break;
                        case UnitConversionIDs.ACH:
                            infil.setAirChangesperHour(infilFlow);
                            break;
                        default:
                            throw UnexpectedValueException.Create(unitOfMeasure);
                    }
                }
            }
            //Weather Driven:
            else if (hapInfilModel == InfiltrationModels.WEATHER_DRIVEN)
            {
                DimensionedQuantity infilRefPressDiff;
                Double adjustedInfil;

                infilRefPressDiff = Parameters.SubjectBuilding_SpaceModel.InfilRefPressDiff;
                // Only the weather-driven airflow is used here, and all three schedule fractions
                // are 1, so the schedule carries no cooling, heating or typical ratios.
                infilFlow = hapSpaceInfil.WeatherDrivenAirflow.Quantity;
                // The airflow is multiplied by (4 / reference pressure difference in Pa) raised to
                // 0.65, with the pressure converted from inches of water. A pressure that converts
                // to 4 Pa gives a factor of 1; one that converts to 8 Pa gives 0.5^0.65, about
                // 0.64.
                adjustedInfil = infilFlow * Math.Pow(4 / Units.EnglishToMetric(infilRefPressDiff.Quantity, UnitConversionIDs.INWG_TO_PA), 0.65);

                var infilSch = isBlock
                    ? scheduleTranslator.TranslateInfiltrationSchedule(true, 1, 1, 1)
                    : (Schedule)null;
                if (!isBlock)
                {
                    var systemItemID = RuntimeData.AirSystemInfo.Keys.ToList().Where(a => RuntimeData.AirSystemInfo[a].System.ZoneIDs.Contains(Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpace.ID].ZoneID)).Single();
                    scheduleTranslator.HAPthermostatSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(RuntimeData.AirSystemInfo[systemItemID].System.ZoneComponents.TstatSchedule);
                    infilSch = scheduleTranslator.TranslateInfiltrationSchedule(false, 1,1,1);
                }
                IDFTools.CreateNameWithID(infilSch, hapSpace.Name, "Infiltration", "Schedule");

                // There is no zero-flow check in this branch, so an object is created even when
                // the airflow is 0.
                var infil = new OpenStudio.SpaceInfiltrationDesignFlowRate(osModel);
                IDFTools.CreateNameWithID(infil, hapSpace.Name, "Infiltration");
                infil.setSpace(osSpace);

                // Unlike the constant branch, these coefficients make the flow vary with
                // indoor-outdoor temperature difference and with wind speed, with no wind-squared
                // term.
                infil.setConstantTermCoefficient(0.606);
                infil.setTemperatureTermCoefficient(0.03636);
                infil.setVelocityTermCoefficient(0.1177);
                infil.setVelocitySquaredTermCoefficient(0);

                infil.setSchedule(infilSch);

                // Same unit dispatch as the constant branch, applied to the pressure-adjusted
                // value, with the unit read from the weather-driven airflow itself.
                switch (hapSpaceInfil.WeatherDrivenAirflow.UnitsOfMeasure)
                {
                    case UnitConversionIDs.CFM_TO_LPS:
                        infil.setDesignFlowRate(Units.EnglishToMetric(adjustedInfil, hapSpaceInfil.WeatherDrivenAirflow.UnitsOfMeasure) / 1000);
                        break;
                    case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                        infil.setFlowperExteriorWallArea(Units.EnglishToMetric(adjustedInfil, hapSpaceInfil.WeatherDrivenAirflow.UnitsOfMeasure) / 1000);
                        break;
                    case UnitConversionIDs.ACH:
                        infil.setAirChangesperHour(adjustedInfil); break;
                    default:
                        throw UnexpectedValueException.Create(hapSpaceInfil.WeatherDrivenAirflow.UnitsOfMeasure);
                }
            }
        }
    }
}
