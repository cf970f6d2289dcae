/*
 * Declares the space-type grid's alignment, column kind and value-change action enums, plus its
 * field identifiers. The first three are public and share their names with the space grid's enums,
 * but each has its own member list, and the field list is internal. Members take default values
 * from zero, so each EnumMetadata number is a tag kept apart from the underlying value.
 */
using Telvovel.eDesign.Enums;
using System;

namespace ValteNo.GUI.SpaceTypes
{
    public enum CellTextAlignment
    {
        [EnumMetadata("Left Alignment", 1)]
        LEFT,
        [EnumMetadata("Right Alignment", 2)]
        RIGHT,
        [EnumMetadata("Center Alignment", 3)]
        CENTER
    }

    public enum TableColumnTypes
    {
        [EnumMetadata("Text Box", 1)]
        TEXTBOX,
        [EnumMetadata("Number", 2)]
        NUMBER,
        [EnumMetadata("Check Box", 3)]
        CHECKBOX,
        [EnumMetadata("Drop Down", 4)]
        DROPDOWN
    }

    /// <summary>
    /// Underlying values run 0 to 11; the tags skip 9, so CHANGE_PRIOR_CELL_FORMAT is 8 but tagged
    /// 10, and the three members after it also sit two above their values.
    /// </summary>
    public enum CellValueChangeActionCodes
    {
        [EnumMetadata("No Further Action", 1)]
        NO_ACTION,
        [EnumMetadata("Create New Schedule", 2)]
        CREATE_NEW_SCHEDULE,
        [EnumMetadata("Create New Window", 3)]
        CREATE_NEW_WINDOW,
        [EnumMetadata("Create New Door", 4)]
        CREATE_NEW_DOOR,
        [EnumMetadata("Create New Wall", 5)]
        CREATE_NEW_WALL,
        [EnumMetadata("Create New Roof", 6)]
        CREATE_NEW_ROOF,
        [EnumMetadata("Create New Ceiling", 7)]
        CREATE_NEW_CEILING,
        [EnumMetadata("Create New Floor", 8)]
        CREATE_NEW_FLOOR,
        [EnumMetadata("Change Prior Cell Format", 10)]
        CHANGE_PRIOR_CELL_FORMAT,
        [EnumMetadata("Change Infil Cells Format", 11)]
        CHANGE_INFIL_CELLS_FORMAT,
        [EnumMetadata("Change Vent Cells Format", 12)]
        CHANGE_VENT_CELLS_FORMAT,
        [EnumMetadata("Change Overhead Cells Format", 13)]
        CHANGE_OVERHEAD_CELL_FORMAT
    }

    /// <summary>
    /// Names shared with the space grid's TableFieldID map to different values here: VentSpaceUsage
    /// is 2 here and 45 there, and SpaceType is 1 here and 6 there. Values therefore must not be
    /// cast between the two enums.
    /// </summary>
    enum TableFieldID
    {
        TypeID,
        SpaceType,
        VentSpaceUsage,
        Req1,
        Req1Units,
        Req2,
        Req2Units,
        ExhaustAir,
        ExhaustAirUnits,
        EnergyReqMethod,
        EnergySpaceUsage,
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
        RowErrorStatus,
        SpaceTypeItemID,
        WeatherDrivenAirflow,
        /// <summary>
        /// Value 46, the count of members declared before it; adding a member earlier shifts it
        /// along with every later value.
        /// </summary>
        LastItem
    }
}
