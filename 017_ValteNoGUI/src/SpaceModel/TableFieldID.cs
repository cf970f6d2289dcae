/*
 * Numbers the space table's fields by declaration order, from SpaceID as 0 through
 * WeatherDrivenAirflow as 49, with no explicit values.
 */
using ValteNo.Project;

namespace ValteNo.GUI.SpaceModel
{
    enum TableFieldID
    {
        SpaceID,
        Name,
        Level,
        LevelName,
        FloorArea,
        ZoneID,
        SpaceType,
        Req1,
        Req1Units,
        Req2,
        Req2Units,
        ExhaustAir,
        ExhaustAirUnits,
        Overhead,
        OverheadUnits,
        FixtureType,
        OverheadSchedule,
        FixtureMultiplier,
        DaylightingControlType,
        DaylightSetpoint,
        DaylightSetpointUnits,
        OverheadType,
        TaskWattage,
        TaskUnits,
        TaskSchedule,
        ElecWattage,
        ElecUnits,
        ElecSchedule,
        Occupancy,
        OccupancyUnits,
        PeopleSchedule,
        ActivityLevel,
        PeopleSensible,
        PeopleLatent,
        MiscSensible,
        MiscSensibleSchedule,
        MiscLatent,
        MiscLatentSchedule,
        InfilCoolAirflow,
        InfilCoolAirflowUnits,
        InfilHeatAirflow,
        InfilHeatAirflowUnits,
        InfilEnergySimAirflow,
        InfilEnergySimAirflowUnits,
        InfilOccurs,
        VentSpaceUsage,
        EnergyReqMethod,
        EnergySpaceUsage,
        RowErrorStatus,
        WeatherDrivenAirflow,
        /// <summary>
        /// Value 50, the count of the members before it; inserting a member earlier shifts every
        /// later value, this one included, so anything relying on these numbers must move with
        /// them.
        /// </summary>
        LastItem
    }
    
}
