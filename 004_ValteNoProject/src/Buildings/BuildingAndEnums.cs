/*
 * Building-related enums. BuildingTypes and SpaceArchitecturalFunctions are exposed to COM with
 * fixed GUIDs and explicit values, while RoofShapes and SpaceHeightOptions rely on implicit
 * numbering in declaration order.
 */
using ValteNo.ProjectDataService.API;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true), Guid("E858D75C-0CFA-3C09-9737-466A8A8C81B2")]
    public enum BuildingTypes
    {
        /// <summary>
        /// Underlying values run 0–2 while the attribute numbers run 1–3, so DetailedBuilding (0)
        /// carries the label "Modeled Building" with 1.
        /// </summary>
        [HAPEnumMetadata("Modeled Building", 1)]
        DetailedBuilding = 0,
        [HAPEnumMetadata("Building Shell", 2)]
        BuildingShell = 1,
        [HAPEnumMetadata("Shading Structure", 3)]
        ShadingStructure = 2
    }

    [ComVisible(true), Guid("875CF2A7-6904-3102-B823-509AC0E42125")]
    public enum SpaceArchitecturalFunctions
    {
        Occupiable = 0,
        Ceiling = 1,
        RaisedFloor = 2,
        Attic = 3
    }

    public enum RoofShapes
    {
        /// <summary>
        /// Members have no explicit values, so they number from Flat = 0 to ValleyBL = 12 in
        /// declaration order. Inserting or reordering a member shifts every later value. Here the
        /// attribute holds only a label.
        /// </summary>
        [HAPEnumMetadata("Flat")]
        Flat,
        [HAPEnumMetadata("Single Slope, Right")]
        SingleSlopeR,
        [HAPEnumMetadata("Single Slope, Left")]
        SingleSlopeL,
        [HAPEnumMetadata("Single Slope, Top")]
        SingleSlopeT,
        [HAPEnumMetadata("Single Slope, Bottom")]
        SingleSlopeB,
        [HAPEnumMetadata("Hip, Top-Right")]
        HipTR,
        [HAPEnumMetadata("Hip, Bottom-Right")]
        HipBR,
        [HAPEnumMetadata("Hip, Top-Left")]
        HipTL,
        [HAPEnumMetadata("Hip, Bottom-Left")]
        HipBL,
        [HAPEnumMetadata("Valley, Top-Right")]
        ValleyTR,
        [HAPEnumMetadata("Valley, Bottom-Right")]
        ValleyBR,
        [HAPEnumMetadata("Valley, Top-Left")]
        ValleyTL,
        [HAPEnumMetadata("Valley, Bottom-Left")]
        ValleyBL
    };

    public enum SpaceHeightOptions
    {
        /// <summary>
        /// Implicit values make SameAsLevel 0, None 1 and Customized 2, so
        /// default(SpaceHeightOptions) is SameAsLevel, not None.
        /// </summary>
        SameAsLevel,
        None,
        Customized,
    }
}
