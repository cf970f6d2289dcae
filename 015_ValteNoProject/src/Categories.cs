/*
 * Defines project-wide codes: the category of each item, with simulation-result categories from
 * 100 up, and sixteen compass exposures plus horizontal. It also declares an interface for items
 * that report when they were last modified and a parameterless delegate that returns a working
 * path.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true)]
    [Guid("B1C18CDF-B379-367C-96E2-A7C73D05D755")]
    public enum CategoryType
    {
        /// <summary>
        /// The values follow no declaration order and leave gaps at 2, 7 to 10 and 12 to 15, so a
        /// category is identified by its value, not its position.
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
        Shade = 18, // Also known as "attachment" or "overhang"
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
        // For simulation results - DO NOT CHANGE NUMBERS (used as Keys to Dictionaries)
        AirSysDesignResults = 100,
        AirSysEnergyResults = 101,
        PlantDesignResults = 102,
        PlantEnergyResults = 103,
        AlternativeEnergyResults = 104
    }

    [ComVisible(true)]
    [Guid("C5EEFDF8-98FD-3FEB-8E91-FF6065926907")]
    public enum ExposureDirection
    {
        Dir_NotUsed = 0,

        /// <summary>
        /// The sixteen points run clockwise from N at 1, so opposite directions differ by 8: N is 1
        /// and S is 9, and ENE is 4 and WSW is 12.
        /// </summary>
        Dir_N = 1,
        Dir_NNE = 2,
        Dir_NE = 3,
        Dir_ENE = 4,

        Dir_E = 5,
        Dir_ESE = 6,
        Dir_SE = 7,
        Dir_SSE = 8,

        Dir_S = 9,
        Dir_SSW = 10,
        Dir_SW = 11,
        Dir_WSW = 12,

        Dir_W = 13,
        Dir_WNW = 14,
        Dir_NW = 15,
        Dir_NNW = 16,

        /// <summary>
        /// 17 lies outside the compass range of 1 to 16, so arithmetic on opposite directions does
        /// not apply to it or to Dir_NotUsed.
        /// </summary>
        Dir_Horizontal = 17,
    }

    public interface ITracksWhenModified
    {
        TimeStamp LastModified { get; }
    }

    internal delegate string WorkingPathRetriever();

}
