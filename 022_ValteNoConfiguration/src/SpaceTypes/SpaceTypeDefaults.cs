/*
 * Fills a space type's ventilation, lighting, other-load, people and infiltration settings, either
 * with fixed starting values or from a reference-data record. SetToDefaults sets the name and then
 * calls one helper per group, leaving the ID untouched. SetToDataRepositoryRecord converts each
 * English-unit value using the unit ID stored beside it in the record. Each schedule entry in the
 * record is passed to the ProjectConfigurator, and the space type keeps only the returned
 * schedule's ID.
 */
using System;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using ValteNo.Project;
using ValteNo.Project.Preferences;
using ValteNo.Project.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;

namespace ValteNo.Configuration.SpaceTypes
{
    public class SpaceTypeDefaults
    {
        /// <summary>
        /// Only the name and the five load groups are set; the ID keeps whatever value it had.
        /// </summary>
        public static void SetToDefaults(SPT_SpaceType space, string sName = "Default Space Type")
        {
            space.Name = sName;
            SetSpaceAirflowDefaults(space.Ventilation);
            SetSpaceLightDefaults(space.Lighting);
            SetSpaceOtherLoadsDefaults(space.OtherLoads);
            SetSpacePeopleDefaults(space.People);
            SetSpaceInfiltrationDefaults(space.Infiltration);
        }

        /// <summary>
        /// Returns true once every field is copied. Any exception sets the ID to ItemID.Empty and
        /// returns false. Fields assigned before the failure keep their new values, so a false
        /// result leaves a partly filled space type.
        /// </summary>
        public static bool SetToDataRepositoryRecord(SPT_SpaceType spaceType, SpaceTypeRecord record, ProjectConfigurator projConfig)
        {
            try
            {
                // The ID is set elsewhere.
                spaceType.Name = record.SpaceType;

                // Ventilation -------------------------------------------------
                spaceType.Ventilation.SpaceUsageID = (Int16)record.VentSpaceUsage;
                spaceType.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish(record.Req1, (UnitConversionIDs)record.Req1Units);
                spaceType.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish(record.Req2, (UnitConversionIDs)record.Req2Units);
                spaceType.Ventilation.ExhaustAir = DimensionedQuantity.FromEnglish(record.ExhaustAir, (UnitConversionIDs)record.ExhaustAirUnits);

                // Lighting ----------------------------------------------------
                spaceType.Lighting.LightingMethod = (LightingMethod)record.EnergyReqMethod;
                spaceType.Lighting.SpaceUsageID = (Int16)record.EnergySpaceUsage;
                spaceType.Lighting.OverheadPower = DimensionedQuantity.FromEnglish(record.Overhead, (UnitConversionIDs)record.OverheadUnits);
                spaceType.Lighting.TaskPower = DimensionedQuantity.FromEnglish(record.TaskWattage, (UnitConversionIDs)record.TaskUnits);
                spaceType.Lighting.IllumSetPoint = DimensionedQuantity.FromEnglish(record.DaylightingSetpoint, (UnitConversionIDs)record.DaylightingSetpointUnits);
                // The same pattern is used for all six schedule references: the record's schedule
                // entry goes to CreateScheduleFromDataRepository, and only the ID of the result is
                // stored.
                spaceType.Lighting.OverheadSchedule = projConfig.CreateScheduleFromDataRepository(record.OverheadSchedule).ID;
                spaceType.Lighting.TaskSchedule = projConfig.CreateScheduleFromDataRepository(record.TaskSchedule).ID;
                spaceType.Lighting.BallastMultiplier = record.FixtureMultiplier;
                spaceType.Lighting.DaylightingControlType = (STM_Lighting.DaylightingControlTypes)record.DaylightingControlType;
                spaceType.Lighting.LightingType = (STM_Lighting.OverheadLightingTypes)record.OverheadType;

                spaceType.OtherLoads.ElecEqptPower = DimensionedQuantity.FromEnglish(record.ElecWattage, (UnitConversionIDs)record.ElecUnits);
                spaceType.OtherLoads.ElecEqptSchedule = projConfig.CreateScheduleFromDataRepository(record.ElecSchedule).ID;
                spaceType.OtherLoads.MiscSensibleSchedule = projConfig.CreateScheduleFromDataRepository(record.MiscSensibleSchedule).ID;
                spaceType.OtherLoads.MiscLatentSchedule = projConfig.CreateScheduleFromDataRepository(record.MiscLatentSchedule).ID;
                // Miscellaneous heat values are taken directly as BTU/h; the record carries no
                // unit ID for them.
                spaceType.OtherLoads.MiscSensibleHeat = new Power_BTUh(record.MiscSensible);
                spaceType.OtherLoads.MiscLatentHeat = new Power_BTUh(record.MiscLatent);

                spaceType.People.Occupants = DimensionedQuantity.FromEnglish(record.Occupancy, (UnitConversionIDs)record.OccupancyUnits);
                spaceType.People.ActivityLevel = (STM_People.ActivityLevels)record.ActivityLevel;
                // People heat gains are likewise taken directly, per person, with no unit ID.
                spaceType.People.SensibleHeat = new Power_BTUhPerPerson(record.PeopleSensible);
                spaceType.People.LatentHeat = new Power_BTUhPerPerson(record.PeopleLatent);
                spaceType.People.Schedule = projConfig.CreateScheduleFromDataRepository(record.PeopleSchedule).ID;

                // Infiltration is whole different ball game.
                spaceType.Infiltration.CoolAirflow = DimensionedQuantity.FromEnglish(record.InfilCoolAirflow, (UnitConversionIDs)record.InfilCoolAirflowUnits);
                spaceType.Infiltration.HeatAirflow = DimensionedQuantity.FromEnglish(record.InfilHeatAirflow, (UnitConversionIDs)record.InfilHeatAirflowUnits);
                spaceType.Infiltration.TypicalAirflow = DimensionedQuantity.FromEnglish(record.InfilEnergySimAirflow, (UnitConversionIDs)record.InfilEnergySimAirflowUnits);
                // The record holds no weather-driven airflow: none, in the typical airflow's units as the space types form keeps it.
                spaceType.Infiltration.WeatherDrivenAirflow = DimensionedQuantity.FromEnglish(0, (UnitConversionIDs)record.InfilEnergySimAirflowUnits);
                spaceType.Infiltration.Occurs = (STM_Infiltration.OccurTypes)record.InfilOccurs;

                return true;
            }
            catch (Exception)
            {
                // Besides the false result, the space type is left with an empty ID.
                spaceType.ID = ItemID.Empty;
                return false;
            }
        }

        /// <summary>
        /// All ventilation requirements start at zero, with no usage selected.
        /// </summary>
        public static void SetSpaceAirflowDefaults(STM_Ventilation airflow)
        {
            airflow.SpaceUsageID = 0;
            airflow.OAReq1 = new Airflow_CFMPerson(0.0f);
            airflow.OAReq2 = new Airflow_CFMSQFT(0.0f);
            airflow.ExhaustAir = new Airflow_CFM(0.0f);
        }

        public static void SetSpaceInfiltrationDefaults(STM_Infiltration infil)
        {
            infil.CoolAirflow = new Airflow_CFM(0.0f);
            infil.HeatAirflow = new Airflow_CFM(0.0f);
            infil.TypicalAirflow = new Airflow_CFM(0.0f);
            infil.WeatherDrivenAirflow = new Airflow_CFM(0.0f);
        }

        /// <summary>
        /// Occupancy and schedule start empty, while the per-person sensible and latent gains start
        /// at 245 and 205 BTU/h.
        /// </summary>
        public static void SetSpacePeopleDefaults(STM_People people)
        {
            people.Occupants = new Occupancy_People(0.0f);
            people.ActivityLevel = 0;
            people.SensibleHeat = new Power_BTUhPerPerson(245);
            people.LatentHeat = new Power_BTUhPerPerson(205);
            people.Schedule = Project.ItemID.Empty;   // No Schedule
        }

        /// <summary>
        /// The only non-zero defaults here are the 500 lux daylighting set point and a 1.0 fixture
        /// multiplier. Powers start at zero and both schedules are empty.
        /// </summary>
        public static void SetSpaceLightDefaults(STM_Lighting light)
        {
            light.LightingMethod = LightingMethod.Nonresidential;
            light.SpaceUsageID = 0;
            light.OverheadPower = new Power_WSQFT(0.0f);
            light.TaskPower = new Power_WSQFT(0.0f);
            light.IllumSetPoint = new Illum_LUX(500.0f);
            light.OverheadSchedule = Project.ItemID.Empty;     // no schedule
            light.TaskSchedule = Project.ItemID.Empty;     // no schedule
            light.BallastMultiplier = 1.0f;
            light.DaylightingControlType = STM_Lighting.DaylightingControlTypes.NOT_USED;
            light.LightingType = STM_Lighting.OverheadLightingTypes.Recessed;
        }

        /// <summary>
        /// All other loads start at zero with no schedules.
        /// </summary>
        public static void SetSpaceOtherLoadsDefaults(STM_OtherLoads loads)
        {
            loads.ElecEqptPower = new Power_WSQFT(0.0f);
            loads.ElecEqptSchedule = Project.ItemID.Empty;      // no schedule
            loads.MiscSensibleSchedule = Project.ItemID.Empty;
            loads.MiscLatentSchedule = Project.ItemID.Empty;
            loads.MiscSensibleHeat = new Power_BTUh(0.0f);
            loads.MiscLatentHeat = new Power_BTUh(0.0f);
        }
    }
}
