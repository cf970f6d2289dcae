namespace DelegateBinding {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    internal class DelegateResolver {
        // Methods
        internal static void BindDelegateFields(int typemdt) {
            // Adding 0x2000000 turns the row number in typemdt into a TypeDef metadata token. The
            // resolved type is both the delegate type that gets created and the type whose fields
            // are filled, so it must be a delegate type.
            Type type = manifestModule.ResolveType(0x2000000 + typemdt);
            FieldInfo[] fields = type.GetFields();
            for (int i = 0; i < fields.Length; i++) {
                FieldInfo fieldInfo2 = fields[i];
                // Each field's own metadata token plus 0x6000000 is resolved as a member. The cast
                // throws InvalidCastException unless the member at that token is a method, so
                // fields and methods must stay paired at those token positions.
                MethodInfo method = (MethodInfo) manifestModule.ResolveMethod(fieldInfo2.MetadataToken + 0x6000000);
                // SetValue with a null target needs static fields, and CreateDelegate without a
                // target needs a static method whose signature matches the type. Either mismatch
                // throws at run time.
                fieldInfo2.SetValue(null, (MulticastDelegate) Delegate.CreateDelegate(type, method));
            }
        }

        public DelegateResolver() {
            ModuleInitialization.InitGuard.Initialize();
        }

        /// <summary>
        /// The static constructor runs before BindDelegateFields can run, so manifestModule is
        /// always set when the token lookups use it.
        /// </summary>
        static DelegateResolver() {
            ModuleInitialization.InitGuard.Initialize();
            manifestModule = typeof(DelegateResolver).Assembly.ManifestModule;
        }

        // Fields
        internal static Module manifestModule;

        // Nested Types
        internal delegate void ObjectCallback(object o);
    }
}


namespace ModuleInitialization {
    using System;
    using System.Runtime.CompilerServices;

    internal class InitGuard {
        internal static void Initialize() {
        }

        public InitGuard() {
        }

        // Fields
        private static bool initialized;
    }
}


// original file: "DataSets/UI/Windows/CreateBuilding/CreateBuildingResult.cs"
namespace ValteNo.GUI.CreateBuilding {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The fixed GUID and explicit numbers are what COM clients see. Renumbering a member changes
    /// the value they receive.
    /// </summary>
    [Guid("2B077A0B-222F-4444-B823-181BD9C94C83")]
    [ComVisible(true)]
    public enum CreateBuildingResult {
        Cancelled = 0x0,
        BuildingCreated = 0x1,
        RunBuildingWizard = 0x2
    }
}


// original file: "DataSets/UI/Windows/CreateBuilding/Step1 -- First Modeling Question/ModelingMethods.cs"
namespace ValteNo.GUI.CreateBuilding {
    /// <summary>
    /// Explicit values fix each method's number independently of the order the members are declared
    /// in.
    /// </summary>
    public enum ModelingMethods {
        ImportDrawings = 0x0,
        Freeform = 0x1,
        BuildingWizard = 0x2
    }
}


// original file: "DataSets/UI/Windows/CreateBuilding/Step2 -- Modeling Second Question/Step2Choices.cs"
namespace ValteNo.GUI.CreateBuilding {
    /// <summary>
    /// Values 0–2 describe a modeled building and 3–5 describe a shading structure. Code that tells
    /// the two groups apart depends on this numbering. The "\n" in the metadata text breaks the
    /// displayed label onto two lines.
    /// </summary>
    public enum Step2Choices {
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Single Level\n(at/above grade)")]
        ModeledBuilding_SingleLevel = 0x0,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Multiple Levels\n(at/above grade)")]
        ModeledBuilding_MultipleLevels = 0x1,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Other/Custom")]
        ModeledBuilding_Other = 0x2,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Single Level – Rectangular Footprint")]
        ShadingStructure_Rectangular = 0x3,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Single Level – Any Footprint")]
        ShadingStructure_SingleLevel = 0x4,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Multiple Levels - Any Footprint")]
        ShadingStructure_MultipleLevels = 0x5
    }
}


// original file: "DataSets/UI/Windows/CreateBuilding/Step3 -- Modeling Third Question/Step3Choices.cs"
namespace ValteNo.GUI.CreateBuilding {
    using Telvovel.eDesign.Enums;

    /// <summary>
    /// Explicit values fix each choice's number, so reordering the members does not change them.
    /// </summary>
    public enum Step3Choices {
        [EnumMetadata("At Grade")]
        AtGrade = 0x0,
        [EnumMetadata("Single Basement Level")]
        SingleBasement = 0x1,
        [EnumMetadata("Multiple Basement Levels")]
        MultipleBasements = 0x2,
        [EnumMetadata("All Levels Above Grade")]
        AllAboveGrade = 0x3
    }
}
// original file: "DataSets/UI/Windows/Building/3D/Building3DViewer.xaml.cs"
namespace ValteNo.GUI.Building3DViewer {
    using System.Diagnostics;

    public enum MouseHandlingMode {
        Rotating,
        Panning
    }
}

// original file: "DataSets/UI/Windows/Building/Buildings.cs"
namespace ValteNo.GUI.Building.View {
    internal enum NavigationGroupBoxModes {
        Default = 0x0,
        Mode2D = 0x1,
        Mode3D = 0x2
    }
}

// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/FloorPlans/ENUM_BuildingFloorPlanImages.cs"
namespace ValteNo.GUI.Building.ViewModel.FloorPlans {
    using System;
    using System.Diagnostics;

    public enum FilesTypesToImport {
        AllCompatible,
        Images,
        PDF
    }
}


// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/FloorPlans/Scales.cs"
namespace ValteNo.GUI.Building.ViewModel.FloorPlans {
    /// <summary>
    /// Members have no explicit values, so each member's number is its position. Inserting a member
    /// anywhere but the end renumbers every member after it.
    /// </summary>
    public enum Scales {
        Scale_1_16,
        Scale_3_32,
        Scale_1_8,
        Scale_3_16,
        Scale_1_4,
        Scale_3_8,
        Scale_1_2,
        Scale_3_4,
        Scale_1_1,
        Scale_20_1,
        Scale_40_1,
        Scale_1_10,
        Scale_1_20,
        Scale_1_50,
        Scale_1_100,
        Scale_1_200,
        Scale_1_500,
        Scale_1_1000
    }
}


// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/Levels/ENUM_BuildingLevelAdditionContentOptions.cs"
namespace ValteNo.GUI.Building.ViewModel.Levels {
    internal enum LevelAdditionContentOptions  {
        Blank,
        CopyEntireOtherLevel,
        CopyOtherLevelPerimeter,
        CopyOtherLevelFloorPlan
    }
}


// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/Levels/ENUM_BuildingLevelAdditionPositionOptions.cs"
namespace ValteNo.GUI.Building.ViewModel.Levels {
    using System;
    using System.Diagnostics;

    internal enum LevelAdditionPositionOptions  {
        AtGrade,
        AboveGrade,
        AboveOtherLevel,
        BelowOtherLevel
    }
}


// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/Levels/ENUM_BuildingLevelTypeOptions.cs"
namespace ValteNo.GUI.Building.ViewModel.Levels {
    internal enum LevelTypeOptions 
    {
        Occupiable,
        Roof
    }
}
// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/LevelDiagrams.xaml.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Windows;

    /// <summary>
    /// Only Color and IsSelected can be set; the level's position values are read-only through this
    /// interface.
    /// </summary>
    public interface ILevelDiagramDropdownItem  {
        int LevelID { get; }

        string Name { get; }
        float Bottom { get; }
        float Height { get; }
        bool ForceToBackInOverlapGroup { get; }
        float Top { get; }

        System.Windows.Media.Brush Color { get; set; }
        System.Windows.Media.ImageSource Icon { get; }
        bool IsSelected { get; set; }
    }
}


// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_OperatingMode.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    using System;
    using System.Diagnostics;

    /// <summary>
    /// This name is also used by the calibration modes enum in
    /// FloorPlans.CalibrationOperatingModes. Code that imports both namespaces must qualify the
    /// name.
    /// </summary>
    internal enum OperatingModes {
        LevelsIdle,
        SketchingIdle,
        OpeningsIdle,
        Panning,
        FloorPlanImageSelected,
        AlignmentMarkerSelected,
        RegionBoundarySelected,
        StraightGuidelineSelected,
        LevelShellGuidelineSelected,
        WallOpeningPlacement,
        RoofOpeningPlacement,
        Ortholine,
        Polyline,
        Rectangle,
        AssigningWallGroup
    }
}


// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_SketchPointsMode.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    public enum SketchPointsMode {
        Snapping,
        Debug
    }
}


// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_SketchRegionBoundaryTypes.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    internal enum SketchRegionBoundaryTypes  {
        Wall,
        Stub,
        Roof
    }
}


// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/GuidelineInformation.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    internal enum GuidelineTypes {
        Horizontal,
        Vertical
    }
}


// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/ENUM_SketchingSnappingStatus.cs"
namespace ValteNo.GUI.Building.ViewModel.LevelEditor {
    public enum SnappingStatus {
        CannotClickOrSnap,
        CanClickWontSnap,
        WillSnapIfClicked
    }
}
// original file: "DataSets/UI/Windows/Building/ViewModel/FloorPlans/CalibrationOperatingModes/ENUM_OperatingModes.cs"
namespace ValteNo.GUI.Building.ViewModel.FloorPlans.CalibrationOperatingModes {
    /// <summary>
    /// This shares its name with the level editor's OperatingModes; the namespace is what tells
    /// them apart.
    /// </summary>
    public enum OperatingModes  {
        Normal,
        Measuring,
        Cropping,
        SketchingOrientation,
        SketchingScale
    }
}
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
        public const string CreateBuilding_ImportFloorPlan = "50030";
        public const string CreateBuilding_FreeformDrawing = "50040";
        public const string Building_Overall = "50000";
        public const string Building_General_Overall = "50010";
        public const string Building_General_Infobox = "50010";
        public const string Building_General_Name = "50110";
        public const string Building_General_BuildingType = "50120";
        public const string Building_General_Defaults = "50130";
        public const string Building_General_Notes = "50140";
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
        public const string SpaceModel_TabControl = "56000";
        public const string SpaceModel_HelpBtn = "56000";
        public const string SpaceModel_GeneralTab = "56100";
        public const string SpaceModel_General_SpaceName = "56110";
        public const string SpaceModel_General_BuildingName = "56120";
        public const string SpaceModel_General_Notes = "56130";
        public const string SpaceModel_SpacesTab = "56200";
        public const string SpaceModel_Spaces_Grid = "56200";
        public const string SpaceModel_Spaces_SpaceType = "56220";
        public const string SpaceModel_Spaces_Ventilation = "56230";
        public const string SpaceModel_Spaces_Overhead = "56240";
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
        public const string SpaceTypes_AddDefaultSpaceTypes = "101010";

        // System Report Options
        public const string ReportOptions_Des_Form = "80000";
        public const string ReportOptions_Sim_Form = "95000";
        public const string ReportOptions_AltSim = "98000";
        public const string ReportOptions_LEED = "99000";
        public const string ReportOptions_PltSim = "97000";
        public const string ReportOptions_SysSim = "96000";
        public const string ReportOptions_SysDes = "80100";
        public const string ReportOptions_PltDes = "90000";
    }
}


// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/IModelViewModelCopier.cs"
namespace ValteNo.GUI.Building.ViewModel {
 /// <summary>
 /// If both type arguments are the same type, the two Copy overloads have identical signatures and
 /// calls to them become ambiguous.
 /// </summary>
 internal interface IModelViewModelCopier<ViewModelType, ModelType>  
    {
        /// <summary>
        /// Fills dest from source in the model-to-view-model direction; the overload below goes the
        /// other way.
        /// </summary>
        void Copy(ModelType source, ViewModelType dest);

        void Copy(ViewModelType source, ModelType dest);
    }
}


// original file: "DataSets/CommunicationToVB6/GlobalInterface/IVB6Bridge.cs"
namespace ValteNo.GUI
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients bind to this interface by slot, in declaration order. Adding, removing or
    /// reordering members breaks callers compiled against the current layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("9F951E2D-5552-4A65-B3F7-FFA3498E69FC")]  // This GUID is required in order for the interface to be visible in VB6.
    public interface IVB6Bridge
    {
        /// <summary>
        /// Window handles are passed as 32-bit ints across COM. This is the only member that takes
        /// neither an hWnd nor an item ID first.
        /// </summary>
        void ShowScheduleFormEdit(Project.ItemID id, Project.Schedules.SCH_ScheduleTypes type);
        void ShowScheduleFormCreateNew(Project.Schedules.SCH_ScheduleTypes type, int hWnd);
        void ShowWallFormEdit(Project.ItemID id, int hWnd);
        void ShowExtAboveGradeWallFormCreateNew(int hWnd);
        void ShowExtBelowGradeWallFormCreateNew(int hWnd);
        void ShowIntWallFormCreateNew(int hWnd);
        void ShowRoofFormEdit(Project.ItemID id, int hWnd);
        void ShowRoofFormCreateNew(int hWnd);
        void ShowCeilingFormEdit(Project.ItemID id, int hWnd);
        void ShowCeilingFormCreateNew(int hWnd);
        void ShowFloorFormEdit(Project.ItemID id, int hWnd);
        void ShowAboveSpaceFloorFormCreateNew(int hWnd);
        void ShowAboveAmbientFloorFormCreateNew(int hWnd);
        void ShowOnGradeSlabFloorFormCreateNew(int hWnd);
        void ShowBelowGradeSlabFloorFormCreateNew(int hWnd);
        void ShowWindowFormEdit(Project.ItemID id, int hWnd);
        void ShowWindowFormCreateNew(int hWnd);
        void ShowDoorFormEdit(Project.ItemID id, int hWnd);
        void ShowDoorFormCreateNew(int hWnd);
        void ShowShadeFormEdit(Project.ItemID id, int hWnd);
        /// <summary>
        /// This is the only member with an extra parameter after hWnd; the wrapper lets the caller
        /// find out about the created item.
        /// </summary>
        void ShowShadeFormCreateNew(int hWnd  // required by: VisualBasicBridge.ShowShadeForm
            , ItemCreatedProxy wrapper);      // required by: ShowShadeForm.ShowFormCreateNew
        void RefreshMainCurrentView(string sKey, int nItemId, int nRetCode);
    }
}
