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
