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
