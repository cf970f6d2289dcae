/*
 * Lists the categories of project items as a COM-visible enum with a fixed Guid. Every member has
 * an explicit value, so reordering lines changes no value. The values are not contiguous: 2, 7 to
 * 10, 12 to 15 and 33 to 99 have no member.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true), Guid("F353BDE6-932A-47C6-ABF7-7A1A5F68F04D")]    // Used by COM [import]
    public enum CategoryType
    {
        ProjectIndex = 0, //Note - item type is site (which is by name)
        DesWeather = 1,
        SimWeather = 26,
        Space = 3,
        AirSystem = 4,
        Plant = 5,
        Alternative = 6,
        Schedule = 11,
        ConstructionAssembly = 29,
        Window = 16,
        Door = 17,
        Shade = 18,
        Chiller = 19,
        HeatRejection = 20,
        Boiler = 21,
        ElectricRate = 22,
        FuelRate = 23,
        Preferences = 24,
        ReportOptions = 25,
        Building = 27,
        ExtrudedBuilding = 32,
        Image = 31,
        SpaceModel = 28,
        SpaceType = 30,
        /// <summary>
        /// Values from here rise from 100 to 125 but are not listed in numeric order.
        /// PlantDesignResults (102) comes after SpaceModelEnergyResults (105).
        /// </summary>
        AirSysDesignResults = 100,
        AirSysEnergyResults = 101,
        SpaceModelEnergyResults = 105,
        PlantDesignResults = 102,
        PlantEnergyResults = 103,
        AlternativeEnergyResults = 104,
        hCategory_Equip_Furn_PSC = 106,
        hCategory_Equip_Furn_VSP_VSX = 107,
        hCategory_Equip_Furn_RSH_All = 108,
        hCategory_Equip_Furn_RSX_All = 109,
        hCategory_Equip_Furn_ECM = 110,
        SizingAlternative = 111,
        EnvelopeDetailsDefinition = 112,
        PowerAdjustFactor = 113,
        Location = 114,
        WeatherDefinition = 115,
        PeopleDensityDefinition = 116,
        LightingInstDefinition = 117,
        MiscEquipInstDefinition = 118,
        ExhaustFan = 119,
        WaterHeater = 120,
        ChilledWaterPlant = 121,
        HotWaterPlant = 122,
        SteamPlant = 123,
        DOASMaster = 124,
        GroundHeatTransferDefinition = 125,
    }
}
