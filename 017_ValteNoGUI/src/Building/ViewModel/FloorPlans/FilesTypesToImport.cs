// original file: "DataSets/UI/Windows/Building/WPF_Windows/ViewModel/FloorPlans/ENUM_BuildingFloorPlanImages.cs"
namespace ValteNo.GUI.Building.ViewModel.FloorPlans {
    using System;
    using System.Diagnostics;

    /// <summary>
    /// AllCompatible is 0, so a default-initialised value selects every compatible type.
    /// </summary>
    public enum FilesTypesToImport {
        AllCompatible,
        Images,
        PDF
    }
}
