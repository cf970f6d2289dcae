namespace Telvovel.eDesign.ReferenceData.SpaceTypes
{
    /// <summary>
    /// A reference space type as read for one ventilation and one energy standard. Values are in
    /// English units, each with the UnitConversionIDs code of its unit (the *Units fields); the
    /// schedules are reference schedule names ("" for none); the usage IDs, methods, activity,
    /// daylighting, fixture and infiltration codes are the numbers of the project's enums.
    /// </summary>
    public class SpaceTypeRecord
    {
        public string SpaceType { get; set; }

        // Ventilation
        public int VentSpaceUsage { get; set; }
        public float Req1 { get; set; }
        public int Req1Units { get; set; }
        public float Req2 { get; set; }
        public int Req2Units { get; set; }
        public float ExhaustAir { get; set; }
        public int ExhaustAirUnits { get; set; }

        // Lighting
        public int EnergyReqMethod { get; set; }
        public int EnergySpaceUsage { get; set; }
        public float Overhead { get; set; }
        public int OverheadUnits { get; set; }
        public int OverheadType { get; set; }
        public string OverheadSchedule { get; set; }
        public float TaskWattage { get; set; }
        public int TaskUnits { get; set; }
        public string TaskSchedule { get; set; }
        public float FixtureMultiplier { get; set; }
        public int DaylightingControlType { get; set; }
        public float DaylightingSetpoint { get; set; }
        public int DaylightingSetpointUnits { get; set; }

        // Other loads
        public float ElecWattage { get; set; }
        public int ElecUnits { get; set; }
        public string ElecSchedule { get; set; }
        public float MiscSensible { get; set; }
        public string MiscSensibleSchedule { get; set; }
        public float MiscLatent { get; set; }
        public string MiscLatentSchedule { get; set; }

        // People
        public float Occupancy { get; set; }
        public int OccupancyUnits { get; set; }
        public int ActivityLevel { get; set; }
        public float PeopleSensible { get; set; }
        public float PeopleLatent { get; set; }
        public string PeopleSchedule { get; set; }

        // Infiltration
        public float InfilCoolAirflow { get; set; }
        public int InfilCoolAirflowUnits { get; set; }
        public float InfilHeatAirflow { get; set; }
        public int InfilHeatAirflowUnits { get; set; }
        public float InfilEnergySimAirflow { get; set; }
        public int InfilEnergySimAirflowUnits { get; set; }
        public int InfilOccurs { get; set; }
    }

    /// <summary>
    /// Sensible and latent heat per person (Btu/hr) of one people activity level.
    /// </summary>
    public class ActivityLevelRecord
    {
        public int ActivityLevel { get; set; }
        public float Sensible { get; set; }
        public float Latent { get; set; }
    }
}
