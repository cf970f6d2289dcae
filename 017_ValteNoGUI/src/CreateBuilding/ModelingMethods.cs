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
