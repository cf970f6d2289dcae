/*
 * Preselects the wizard, a multi-level shading structure and multiple basements on step 2, so
 * design previews show filled panels.
 */
namespace ValteNo.GUI.CreateBuilding
{
    internal class DesignTimeViewModel : ViewModel
    {
        public DesignTimeViewModel()
        {
            Step1Items[ModelingMethods.BuildingWizard].IsSelected = true;
            Step2Selection = Step2Choices.ShadingStructure_MultipleLevels;
            Step3Selection = Step3Choices.MultipleBasements;
            CurrentStep = Steps.S2_Structure;
        }
    }
}
