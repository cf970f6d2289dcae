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
