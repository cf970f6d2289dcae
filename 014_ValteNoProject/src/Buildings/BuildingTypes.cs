/*
 * Defines codes for building kinds and roof shapes. BuildingTypes is COM-visible: its labeled
 * members are numbered from zero, and it adds Commercial and Undefined without labels. RoofShapes
 * is not marked for COM and gives every member an explicit value from 0 to 49. Only its first
 * thirteen members carry a text label.
 */
using Telvovel.eDesign.Geometry.Geometry2D; 
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Boilers; 
using ValteNo.Project.Schedules; 
using ValteNo.Project.HeatRejection;
using System.Runtime.CompilerServices;
using Telvovel.eDesign.Enums;
 

namespace ValteNo.Project.Buildings
{
    [ComVisible(true)]
    [Guid("D031256D-BADF-4A81-ABBC-38BEBFBA4EF9")]
    public enum BuildingTypes
    {
        /// <summary>
        /// DetailedBuilding is 0, so a default-initialized BuildingTypes field reads as
        /// DetailedBuilding. Each metadata number is one above its stored value.
        /// </summary>
        [EnumMetadata("Modeled Building", 1)]
        DetailedBuilding = 0,
        [EnumMetadata("Building Shell", 2)]
        BuildingShell = 1,
        [EnumMetadata("Shading Structure", 3)]
        ShadingStructure = 2,
        /// <summary>
        /// Commercial and Undefined have no metadata attribute.
        /// </summary>
        Commercial = 3,
        Undefined = 4,
    }

    /// <summary>
    /// Flat is 0, so it is the default value of an unset RoofShapes field.
    /// </summary>
    public enum RoofShapes
    {
        /// <summary>
        /// These labeled shapes use the one-argument form of EnumMetadata: a label with no number.
        /// </summary>
        [EnumMetadata("Flat")]
        Flat = 0,
        [EnumMetadata("Single Slope, Right")]
        SingleSlopeR = 1,
        [EnumMetadata("Single Slope, Left")]
        SingleSlopeL = 2,
        [EnumMetadata("Single Slope, Top")]
        SingleSlopeT = 3,
        [EnumMetadata("Single Slope, Bottom")]
        SingleSlopeB = 4,
        [EnumMetadata("Hip, Top-Right")]
        HipTR = 5,
        [EnumMetadata("Hip, Bottom-Right")]
        HipBR = 6,
        [EnumMetadata("Hip, Top-Left")]
        HipTL = 7,
        [EnumMetadata("Hip, Bottom-Left")]
        HipBL = 8,
        [EnumMetadata("Valley, Top-Right")]
        ValleyTR = 9,
        [EnumMetadata("Valley, Bottom-Right")]
        ValleyBR = 10,
        [EnumMetadata("Valley, Top-Left")]
        ValleyTL = 11,
        [EnumMetadata("Valley, Bottom-Left")]
        ValleyBL = 12,
        /// <summary>
        /// From Gable on, members have explicit numbers and no metadata. Because every value is
        /// written out, a new member needs an unused number above 49.
        /// </summary>
        Gable = 13,
        GambrelGable = 14,
        GabledValleyed = 15,
        IndoorPool = 16,
        MansardGable = 17,
        MansardValleyed = 18,
        Saltbox = 19,
        SawtoothEW = 20,
        SawtoothNS = 21,
        Shed = 22,
        Valley = 23,
        ASlopeBLow = 24,
        ASlopeBHigh = 25,
        ASlopeBRight = 26,
        ASlopeBLeft = 27,
        PeakVertBeavertLRHP = 28,
        PeakVertBeavertUpDrHP = 29,
        PeakVertBeavertLRLowPEAK = 30,
        PeakVertBeavertUpDrLowPEAK = 31,
        ValleyVertBeavertLRUpDr = 32,
        ValleyVertBeavertUpDrLR = 33,
        ValleyVertBeavertLRLowVALLEY = 34,
        ValleyVertBeavertUpDrLowVALLEY = 35,
        /// <summary>
        /// None is 36, not 0, so the zero default is Flat rather than None.
        /// </summary>
        None = 36,
        Sloped_N = 37,
        Sloped_S = 38,
        Sloped_W = 39,
        Sloped_E = 40,
        undefined = 41,
        hip_EN = 42,
        hip_WN = 43,
        valley_ES = 44,
        valley_WS = 45,
        hip_ES = 46,
        hip_WS = 47,
        valley_EN = 48,
        valley_WN = 49,
    }
}
