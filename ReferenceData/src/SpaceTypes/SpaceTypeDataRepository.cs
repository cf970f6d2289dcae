using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Preferences;

namespace Telvovel.eDesign.ReferenceData.SpaceTypes
{
    /// <summary>
    /// The reference space types (a small made sample), each listed for one or more building
    /// types, and the people activity levels. ReadSpaceTypes fills the ventilation and lighting
    /// requirements of each space type from the chosen standards.
    /// </summary>
    public class SpaceTypeDataRepository
    {
        /// <summary>Building type IDs of the sample (PRF_ProjectPrefs.BldgTypeIDs).</summary>
        private const int Office = 1, School = 2, Retail = 3;

        /// <summary>The building types of the sample: ID to name.</summary>
        public static readonly Dictionary<int, string> BuildingTypes = new Dictionary<int, string> { { Office, "Office" }, { School, "School" }, { Retail, "Retail" } };

        private class Row
        {
            public string Name;
            public int[] BuildingTypes;
            public string VentUsage;        // usage name in the ventilation standard
            public string EnergyUsage;      // Space-by-Space usage name in the energy standard
            public float LPD;               // W/sqft when the energy standard gives none
            public float Occupancy;         // sqft/person, 0 for no occupants
            public STM_ActivityLevel Activity;
            public float Equipment;         // W/sqft
            public string OccupancySchedule, LightingSchedule, EquipmentSchedule;
        }

        // The numbers of STM_People.ActivityLevels.
        private enum STM_ActivityLevel { SeatedAtRest = 1, OfficeWork, SedentaryWork, MediumWork, HeavyWork, Dancing, Athletics }

        private static readonly Row[] rows =
        {
            new Row { Name = "Office - Enclosed", BuildingTypes = new[] { Office }, VentUsage = "Office space", EnergyUsage = "Office - Enclosed", LPD = 1.1f,
                Occupancy = 200f, Activity = STM_ActivityLevel.OfficeWork, Equipment = 1.0f,
                OccupancySchedule = "Office Occupancy", LightingSchedule = "Office Lighting", EquipmentSchedule = "Office Equipment" },
            new Row { Name = "Office - Open Plan", BuildingTypes = new[] { Office }, VentUsage = "Office space", EnergyUsage = "Office - Open Plan", LPD = 1.1f,
                Occupancy = 200f, Activity = STM_ActivityLevel.OfficeWork, Equipment = 1.0f,
                OccupancySchedule = "Office Occupancy", LightingSchedule = "Office Lighting", EquipmentSchedule = "Office Equipment" },
            new Row { Name = "Conference Room", BuildingTypes = new[] { Office }, VentUsage = "Conference/meeting", EnergyUsage = "Conference/Meeting/Multipurpose", LPD = 1.3f,
                Occupancy = 20f, Activity = STM_ActivityLevel.SeatedAtRest, Equipment = 0.5f,
                OccupancySchedule = "Office Occupancy", LightingSchedule = "Office Lighting", EquipmentSchedule = "Office Equipment" },
            new Row { Name = "Corridor", BuildingTypes = new[] { Office, School, Retail }, VentUsage = "Corridors", EnergyUsage = "Corridor/Transition", LPD = 0.5f,
                Occupancy = 0f, Activity = STM_ActivityLevel.MediumWork, Equipment = 0f,
                OccupancySchedule = "", LightingSchedule = "Office Lighting", EquipmentSchedule = "" },
            new Row { Name = "Classroom", BuildingTypes = new[] { School }, VentUsage = "Classrooms (age 9 plus)", EnergyUsage = "Classroom/Lecture/Training", LPD = 1.4f,
                Occupancy = 28.6f, Activity = STM_ActivityLevel.SeatedAtRest, Equipment = 0.5f,
                OccupancySchedule = "School Occupancy", LightingSchedule = "School Occupancy", EquipmentSchedule = "School Occupancy" },
            new Row { Name = "Retail Sales Area", BuildingTypes = new[] { Retail }, VentUsage = "Sales (except as below)", EnergyUsage = "Sales Area", LPD = 1.7f,
                Occupancy = 66.7f, Activity = STM_ActivityLevel.MediumWork, Equipment = 0.25f,
                OccupancySchedule = "Office Occupancy", LightingSchedule = "Office Lighting", EquipmentSchedule = "Office Equipment" },
        };

        // Sensible and latent heat gain per person, Btu/hr.
        private static readonly ActivityLevelRecord[] activityLevels =
        {
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.SeatedAtRest, Sensible = 245f, Latent = 105f },
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.OfficeWork, Sensible = 250f, Latent = 200f },
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.SedentaryWork, Sensible = 275f, Latent = 275f },
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.MediumWork, Sensible = 275f, Latent = 475f },
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.HeavyWork, Sensible = 580f, Latent = 870f },
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.Dancing, Sensible = 305f, Latent = 545f },
            new ActivityLevelRecord { ActivityLevel = (int)STM_ActivityLevel.Athletics, Sensible = 710f, Latent = 1090f },
        };

        private readonly List<KeyValuePair<Row, SpaceTypeRecord>> spaceTypes = new List<KeyValuePair<Row, SpaceTypeRecord>>();

        /// <summary>
        /// Reads every space type with the requirements of the given standards: the ventilation
        /// usage and its outdoor air rates (none for a user-defined standard), the Space-by-Space
        /// lighting usage and its LPD (the space type's own LPD when the standard has none).
        /// Replaces what was read before.
        /// </summary>
        public void ReadSpaceTypes(PRF_VentilationStandards ventStandard, PRF_EnergyStandards energyStandard, UnitOfMeasureSystem units)
        {
            spaceTypes.Clear();
            foreach (Row row in rows)
            {
                ISpaceUsageType vent = SpaceUsageTypes.FindByName(row.VentUsage, ventStandard, units);
                IEnergySpaceUsageType energy = EnergySpaceUsageTypes.FindByName(row.EnergyUsage, LightingMethod.SpaceByArea, energyStandard);
                ActivityLevelRecord activity = GetActivityLevelRecord((int)row.Activity);
                var rec = new SpaceTypeRecord
                {
                    SpaceType = row.Name,
                    VentSpaceUsage = vent?.ID ?? 0,
                    Req1 = vent?.OA1.Quantity ?? 0f,
                    Req1Units = (int)UnitConversionIDs.CFM_PERSON,
                    Req2 = vent?.OA2.Quantity ?? 0f,
                    Req2Units = (int)UnitConversionIDs.CFMSQFT_TO_LSSQM,
                    ExhaustAir = 0f,
                    ExhaustAirUnits = (int)UnitConversionIDs.CFMSQFT_TO_LSSQM,

                    EnergyReqMethod = (int)LightingMethod.SpaceByArea,
                    EnergySpaceUsage = energy?.ID ?? 0,
                    Overhead = energy?.LPD.Quantity ?? row.LPD,
                    OverheadUnits = (int)UnitConversionIDs.WSQFT_TO_WSQM,
                    OverheadType = 1,                       // fluorescent, recessed, no lens, unvented
                    OverheadSchedule = row.LightingSchedule,
                    TaskWattage = 0f,
                    TaskUnits = (int)UnitConversionIDs.WSQFT_TO_WSQM,
                    TaskSchedule = row.LightingSchedule,
                    FixtureMultiplier = 1.0f,
                    DaylightingControlType = 0,             // not used
                    DaylightingSetpoint = 500f,
                    DaylightingSetpointUnits = (int)UnitConversionIDs.LUX,

                    ElecWattage = row.Equipment,
                    ElecUnits = (int)UnitConversionIDs.WSQFT_TO_WSQM,
                    ElecSchedule = row.EquipmentSchedule,
                    MiscSensible = 0f,
                    MiscSensibleSchedule = "",
                    MiscLatent = 0f,
                    MiscLatentSchedule = "",

                    Occupancy = row.Occupancy,
                    OccupancyUnits = (int)(row.Occupancy > 0 ? UnitConversionIDs.SQFT_PERSON : UnitConversionIDs.PEOPLE),
                    ActivityLevel = activity.ActivityLevel,
                    PeopleSensible = activity.Sensible,
                    PeopleLatent = activity.Latent,
                    PeopleSchedule = row.OccupancySchedule,

                    InfilCoolAirflow = 0f,
                    InfilCoolAirflowUnits = (int)UnitConversionIDs.ACH,
                    InfilHeatAirflow = 0.3f,
                    InfilHeatAirflowUnits = (int)UnitConversionIDs.ACH,
                    InfilEnergySimAirflow = 0.15f,
                    InfilEnergySimAirflowUnits = (int)UnitConversionIDs.ACH,
                    InfilOccurs = 1,                        // all hours
                };
                spaceTypes.Add(new KeyValuePair<Row, SpaceTypeRecord>(row, rec));
            }
        }

        /// <summary>
        /// The space types read for any of the building types, each once, in table order.
        /// </summary>
        public List<SpaceTypeRecord> GetSpaceTypes(List<int> bldgTypeIDs)
        {
            return spaceTypes.Where(p => p.Key.BuildingTypes.Any(bldgTypeIDs.Contains)).Select(p => p.Value).ToList();
        }

        /// <summary>
        /// The ventilation usage of the new standard matching a usage ID of another standard, or
        /// null (see SpaceUsageTypes).
        /// </summary>
        public ISpaceUsageType GetVentStdDataByOldUsageID(int oldUsageID, PRF_VentilationStandards newStandard, UnitOfMeasureSystem units)
        {
            return SpaceUsageTypes.FindByOldUsageID(oldUsageID, newStandard, units);
        }

        /// <summary>
        /// The lighting usage of the new standard matching a usage ID of another standard, or
        /// null (see EnergySpaceUsageTypes).
        /// </summary>
        public IEnergySpaceUsageType GetEnergyStdDataByOldUsageID(int oldUsageID, PRF_EnergyStandards newStandard, UnitOfMeasureSystem units)
        {
            return EnergySpaceUsageTypes.FindByOldUsageID(oldUsageID, newStandard);
        }

        /// <summary>
        /// The heat gains of an activity level, or null for user-defined or unknown levels.
        /// </summary>
        public ActivityLevelRecord GetActivityLevelRecord(int activityLevel)
        {
            return activityLevels.FirstOrDefault(a => a.ActivityLevel == activityLevel);
        }
    }
}
