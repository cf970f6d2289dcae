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
