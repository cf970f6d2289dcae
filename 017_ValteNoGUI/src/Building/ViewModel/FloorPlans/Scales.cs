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
