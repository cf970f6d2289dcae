/*
 * Assigns each category of project data a fixed integer code, visible to COM under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true), Guid("B1C18CDF-B379-367C-96E2-A7C73D05D757")]
    public enum CategoryType
    {
        /// <summary>
        /// Codes are explicit and not in declaration order, and numbers such as 2 and 7 through 10
        /// are unassigned.
        /// </summary>
        ProjectIndex = 0,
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
        /// Result categories use the separate range 100 to 105.
        /// </summary>
        AirSysDesignResults = 100,
        AirSysEnergyResults = 101,
        SpaceModelEnergyResults = 105,
        PlantDesignResults = 102,
        PlantEnergyResults = 103,
        AlternativeEnergyResults = 104,
    }
}
