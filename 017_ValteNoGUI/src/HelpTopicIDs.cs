// original file: "WindowsApplication/Common/Constants/HelpTopicIDs.cs"
namespace ValteNo.GUI {
    /// <summary>
    /// IDs are strings, not numbers, and several constants share one ID; for example, each
    /// Overall/Infobox pair maps to the same topic. Changing a shared value affects every control
    /// that uses it. Building topics fall in 50000–50800, Space Model in 56000–56500, Space Types
    /// in 101000–101180, and report options use their own values.
    /// </summary>
    public static class HelpTopicIDs
    {
        // Building
        public const string CreateBuilding_Step1 = "50020";
        /// <summary>
        /// The create-building wizard topics, 50020 to 50040, sit in the 500xx block between
        /// General 50010 and the General fields at 50110.
        /// </summary>
        public const string CreateBuilding_ImportFloorPlan = "50030";
        public const string CreateBuilding_FreeformDrawing = "50040";
        public const string Building_Overall = "50000";
        public const string Building_General_Overall = "50010";
        public const string Building_General_Infobox = "50010";
        /// <summary>
        /// General field topics use 501xx, while the General tab itself is 50010.
        /// </summary>
        public const string Building_General_Name = "50110";
        public const string Building_General_BuildingType = "50120";
        public const string Building_General_Defaults = "50130";
        public const string Building_General_Notes = "50140";
        /// <summary>
        /// Each building tab takes its own hundred-block, from 50200 for floor plans to 50800 for
        /// 3D. Tab-specific topics add to that base, for example 50215.
        /// </summary>
        public const string Building_FloorPlans_Overall = "50200";
        public const string Building_FloorPlans_Infobox = "50200";
        public const string Building_FloorPlans_ImageSelection = "50215";
        public const string Building_Calibration_Overall = "50300";
        public const string Building_Calibration_Infobox = "50300";
        public const string Building_Levels_Overall = "50400";
        public const string Building_Levels_Infobox = "50400";
        public const string Building_Levels_AddLevel = "50425";
        public const string Building_Levels_LevelProperties = "50430";
        public const string Building_WallsSpacesRoofs_Overall = "50500";
        public const string Building_WallsSpacesRoofs_Infobox = "50500";
        public const string Building_WallsSpacesRoofs_CopyPerimeter = "50520"; // "Copy Level Perimeter" toolbar button
        public const string Building_WallsSpacesRoofs_CopySpaces = "50522"; // "Copy Offsets from Level to Level" toolbar button
        /// <summary>
        /// Listed before 50524 even though its ID is higher; the IDs are not kept in numeric order.
        /// </summary>
        public const string Building_WallsSpacesRoofs_ConfigureLevelShells = "50526";   // "Copy Controlled Wall-group Selections from Level to Level" toolbar button
        public const string Building_WallsSpacesRoofs_LocateSpaces = "50524";   // "Locate Spaces" toolbar button
        /// <summary>
        /// Property topics 50530 to 50535 follow the toolbar-button topics 50520 to 50526.
        /// </summary>
        public const string Building_WallsSpacesRoofs_SpaceProperties = "50530";
        public const string Building_WallsSpacesRoofs_RoofProperties = "50532";
        public const string Building_WallsSpacesRoofs_WallGroupProperties = "50535";
        public const string Building_Openings_Overall = "50600";
        public const string Building_Openings_Infobox = "50600";
        public const string Building_Openings_Properties = "50630";
        public const string Building_3D_Overall = "50800";
        public const string Building_3D_Infobox = "50800";

        
        // Space Model
        public const string SpaceModel_Form = "56000";
        /// <summary>
        /// Form, TabControl and HelpBtn all use 56000, so they open the same topic.
        /// </summary>
        public const string SpaceModel_TabControl = "56000";
        public const string SpaceModel_HelpBtn = "56000";
        /// <summary>
        /// Tabs step by 100, from 56100 to 56500, and fields add 10 each, for example General 56110
        /// to 56130.
        /// </summary>
        public const string SpaceModel_GeneralTab = "56100";
        public const string SpaceModel_General_SpaceName = "56110";
        public const string SpaceModel_General_BuildingName = "56120";
        public const string SpaceModel_General_Notes = "56130";
        public const string SpaceModel_SpacesTab = "56200";
        /// <summary>
        /// The grid shares 56200 with the Spaces tab, so both open one topic.
        /// </summary>
        public const string SpaceModel_Spaces_Grid = "56200";
        /// <summary>
        /// These nine Spaces fields, SpaceType through Infil, mirror SpaceTypes 101100 to 101180 in
        /// the same order.
        /// </summary>
        public const string SpaceModel_Spaces_SpaceType = "56220";
        public const string SpaceModel_Spaces_Ventilation = "56230";
        public const string SpaceModel_Spaces_Overhead = "56240";
        /// <summary>
        /// 56245 sits between 56240 and 56250, off the step of ten used by its neighbours.
        /// </summary>
        public const string SpaceModel_Spaces_Daylighting = "56245";
        public const string SpaceModel_Spaces_Task = "56250";
        public const string SpaceModel_Spaces_Electric = "56260";
        public const string SpaceModel_Spaces_Occupancy = "56270";
        public const string SpaceModel_Spaces_Misc = "56280";
        public const string SpaceModel_Spaces_Infil = "56290";
        public const string SpaceModel_ZoningTab = "56300";
        public const string SpaceModel_ZoningWizard = "56310";
        public const string SpaceModel_CreateMultipleZones = "56320";
        public const string SpaceModel_AssembliesTab = "56400";
        public const string SpaceModel_WindowsDoorsTab = "56500";

        // Space Types
        public const string SpaceTypes_Form = "101000";
        /// <summary>
        /// Form, HelpBtn and Spaces_Grid all share 101000; the per-field topics start at 101100.
        /// </summary>
        public const string SpaceTypes_HelpBtn = "101000";
        public const string SpaceTypes_Spaces_Grid = "101000";
        public const string SpaceTypes_Spaces_SpaceType = "101100";
        public const string SpaceTypes_Spaces_Ventilation = "101110";
        public const string SpaceTypes_Spaces_Overhead = "101120";
        public const string SpaceTypes_Spaces_Daylighting = "101130";
        public const string SpaceTypes_Spaces_Task = "101140";
        public const string SpaceTypes_Spaces_Electric = "101150";
        public const string SpaceTypes_Spaces_Occupancy = "101160";
        public const string SpaceTypes_Spaces_Misc = "101170";
        public const string SpaceTypes_Spaces_Infil = "101180";
        /// <summary>
        /// Listed last although 101010 is below the field IDs; it falls between the form ID and
        /// 101100.
        /// </summary>
        public const string SpaceTypes_AddDefaultSpaceTypes = "101010";

        // System Report Options
        public const string ReportOptions_Des_Form = "80000";
        /// <summary>
        /// These are not in numeric order: SysDes 80100 sits just after Des_Form 80000, and the
        /// simulation forms run from 95000 to 98000 with 99000 above them.
        /// </summary>
        public const string ReportOptions_Sim_Form = "95000";
        public const string ReportOptions_AltSim = "98000";
        public const string ReportOptions_LEED = "99000";
        public const string ReportOptions_PltSim = "97000";
        public const string ReportOptions_SysSim = "96000";
        public const string ReportOptions_SysDes = "80100";
        public const string ReportOptions_PltDes = "90000";
    }
}
