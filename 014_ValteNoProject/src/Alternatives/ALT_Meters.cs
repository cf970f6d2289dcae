/*
 * Declares three COM-visible integer code sets: meter kinds, power types and system components.
 * ComVisible and each fixed Guid give every enum a stable COM identity, and COM clients and casts
 * see the integer rather than the name. Each enum starts with explicitly numbered members and ends
 * with members that take implicit values. Inserting a name inside an implicit run therefore
 * renumbers every member after it.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Buildings;  
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Doors;
using ValteNo.Project.Windows;
using ValteNo.Project.Boilers;
using Newtonsoft.Json.Linq;
 
namespace ValteNo.Project.Alternatives
{
    [ComVisible(true)]
    [Guid("44516AD1-1B9E-4B56-859F-55F237BA8B71")]
    public enum ALT_Meters
    {
        /// <summary>
        /// No member is 2, so casting 2 to ALT_Meters gives a value that matches no name.
        /// </summary>
        [EnumMetadata("None", 0)]
        PP_NONE = 0,
        [EnumMetadata("Electric", 1)]
        PP_ELEC_METER1 = 1,
        [EnumMetadata("Natural Gas", 3)]
        PP_NATURAL_GAS_METER = 3,
        [EnumMetadata("Fuel Oil", 4)]
        PP_FUEL_OIL_METER = 4,
        [EnumMetadata("Propane", 5)]
        PP_PROPANE_METER = 5,
        [EnumMetadata("Remote Hot Water", 6)]
        PP_REMOTE_SOURCE_HW_METER = 6,
        [EnumMetadata("Remote Steam", 7)]
        PP_REMOTE_SOURCE_STEAM_METER = 7,
        [EnumMetadata("Remote Chilled Water", 8)]
        PP_REMOTE_SOURCE_CW_METER = 8,
        /// <summary>
        /// FUEL1 fixes 9 and the members after it count up by one: Cooking is 10, GenDiesel 11, and
        /// so on through WaterProcessing at 16.
        /// </summary>
        FUEL1 = 9,
        Cooking,
        GenDiesel,
        GenNatGas,
        GenPropane,
        Heating,
        PRIMARY,
        WaterProcessing,
    }

    [ComVisible(true)]
    [Guid("A3845B93-4109-443E-8E1C-332E51905BB5")]
    public enum ALT_PowerTypes
    {
        /// <summary>
        /// No member is 0, so a default-initialized ALT_PowerTypes field holds 0, which matches no
        /// name.
        /// </summary>
        PT_ELECTRIC = 1,
        PT_NATURAL_GAS = 2,
        PT_FUEL_OIL = 3,
        PT_PROPANE = 4,
        PT_REMOTE_HOT_WATER = 5,
        PT_REMOTE_STEAM = 6,
        PT_REMOTE_CHILLED_WATER = 7,
        /// <summary>
        /// Kitchen follows PT_REMOTE_CHILLED_WATER = 7, so it is 8, and the run ends with Telecom
        /// at 14.
        /// </summary>
        Kitchen,
        Other,
        Outdoor,
        Plug,
        Refrigeration,
        Standard,
        Telecom,
    }

    [ComVisible(true)]
    [Guid("965978F2-F0B6-4652-979C-9BFBCF6CE163")]
    public enum ALT_SystemComponents
    {
        SC_None = 0,
        SC_AIRSYSTEM_FAN = 1,
        SC_COOLING_PLANT = 2,
        SC_HEATING_PLANT_NO_ABSORP = 3,
        SC_PUMPS = 4,
        SC_COOLING_TOWERS = 5,
        SC_Service_Hot_Water = 6,
        SC_LIGHTING = 7,
        SC_ELEC_EQUIPMENT = 8,
        SC_MISC_ELEC_EQUIPMENT = 9,
        SC_MISC_FUEL_USE = 10,
        /// <summary>
        /// COOLING takes 11 after SC_MISC_FUEL_USE = 10, and the run ends with
        /// SpaceUnconditionedLight at 20.
        /// </summary>
        COOLING,
        EXHAUSTFAN,
        EnergyProduced,
        GENERAL,
        HEATING,
        MISCEQPMENT,
        PlantDirectLoad,
        ROOMFAN,
        SpaceUnconditionedEquip,
        SpaceUnconditionedLight,
    }
}
