/*
 * Turns the create-building dialog's answers into a result for the caller, and on the
 * import-drawings path builds a new building and opens it for editing. ShowCreateBuildingWindow
 * shows the wizard as a child of a native parent window and branches on the step 1 choice.
 * CreateNewBuilding adds the above-grade levels first, then chains basements below the lowest of
 * them. ShowNewBuilding then hands the building to the building view controller. The parent handle
 * and configurator are kept from construction and reused by each step.
 */
using System;
using System.Diagnostics.Contracts;
using System.Windows.Interop;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;

namespace ValteNo.GUI.CreateBuilding
{
    internal class Controller
    {
        private int ParentHwnd { get; set; }
        private ProjectConfigurator ProjectConfigurator { get; set; }
        private IVB6Bridge VB6Bridge { get; }

        public Controller(int parentHwnd, ProjectConfigurator projectConfigurator, IVB6Bridge vb6Bridge)
        {
            ParentHwnd = parentHwnd;
            ProjectConfigurator = projectConfigurator;
            VB6Bridge = vb6Bridge;
        }

        public CreateBuildingResult ShowCreateBuildingWindow()
        {
            var vm = new ViewModel();
            var window = new CreateBuildingScreen { DataContext = vm };

            var wih = new WindowInteropHelper(window);
            // The parent is known only as a native handle, so the owner is set through the interop
            // helper; this keeps the modal dialog tied to and above that window.
            wih.Owner = new IntPtr(ParentHwnd);
            var dialogResult = window.ShowDialog();
            // A null result counts as cancel, the same as false.
            if (!dialogResult.GetValueOrDefault())
            {
                return CreateBuildingResult.Cancelled;
            }

            // The wizard choice returns without building anything; running the wizard is left to
            // the caller.
            if (vm.Step1Items[ModelingMethods.BuildingWizard].IsSelected)
            {
                return CreateBuildingResult.RunBuildingWizard;
            }

            if (vm.Step1Items[ModelingMethods.ImportDrawings].IsSelected)
            {
                var building = CreateNewBuilding(vm);
                return ShowNewBuilding(building);
            }

            // Reached when the dialog was accepted with neither step 1 item selected.
            return CreateBuildingResult.Cancelled;
        }

        private ValteNo.Project.Buildings.Building CreateNewBuilding(ViewModel inputs)
        {
            var building = ProjectConfigurator.CreateDefaultBuilding();
            var bc = new BuildingConfigurator(ProjectConfigurator, building);

            // Above-grade levels must be made first, because the basements are positioned relative
            // to the lowest of them.
            CreateAboveGradeLevels(inputs, bc, out Level first, out Level last);
            CreateBasementLevels(inputs, bc, first);

            return building;
        }

        private static void CreateAboveGradeLevels(ViewModel inputs, BuildingConfigurator bc, out Level first, out Level last)
        {
            uint numberOfFloors;
            // The step 2 choice fixes the floor count; for example, Other gives 0 floors, so the
            // loop never runs.
            switch (inputs.Step2Selection)
            {
                case Step2Choices.ModeledBuilding_Other:
                    numberOfFloors = 0;
                    break;
                case Step2Choices.ModeledBuilding_SingleLevel:
                    numberOfFloors = 1;
                    break;
                case Step2Choices.ModeledBuilding_MultipleLevels:
                    numberOfFloors = inputs.Step2NumberOfLevels;
                    break;
                case Step2Choices.ShadingStructure_Rectangular:
                case Step2Choices.ShadingStructure_SingleLevel:
                case Step2Choices.ShadingStructure_MultipleLevels:
                    throw new NotImplementedException("Shading structures");
                default:
                    throw UnexpectedValueException.Create(inputs.Step2Selection);
            }

            // Both stay null when no floor is made, which tells the basement step to keep the
            // default position.
            first = last = null;

            for (var levelNumber = 0; levelNumber < numberOfFloors; levelNumber++)
            {
                OccupiableLevel newLevel = bc.AddDefaultOccupiableLevel();

                // The first floor is tied to grade; its height comes from step 3 only for the
                // all-above-grade choice, otherwise it sits at zero.
                if (levelNumber == 0)
                {
                    Length_Foot_MM heightAboveGrade = new Length_Foot_MM(0);
                    if (inputs.Step3Selection == Step3Choices.AllAboveGrade)
                    {
                        heightAboveGrade = inputs.Step3HeightAboveGrade as Length_Foot_MM;
                    }

                    newLevel.LevelPosition = new RelativeToGrade { HeightAboveGrade = heightAboveGrade };
                    first = newLevel;
                }
                else
                {
                    // Each later floor is placed above the one made just before it; with 3 levels,
                    // level 1 sits above level 0 and level 2 above level 1.
                    newLevel.LevelPosition = new RelativePositionAbove { RelativeToLevelId = last.ID };
                }

                last = newLevel;
            }
        }

        private static void CreateBasementLevels(ViewModel inputs, BuildingConfigurator bc, Level first)
        {
            uint numberOfBasements;
            // The step 3 choice fixes the basement count; at grade and all above grade both give
            // none.
            switch (inputs.Step3Selection)
            {
                case Step3Choices.AtGrade:
                case Step3Choices.AllAboveGrade:
                    numberOfBasements = 0;
                    break;
                case Step3Choices.SingleBasement:
                    numberOfBasements = 1;
                    break;
                case Step3Choices.MultipleBasements:
                    numberOfBasements = inputs.Step3NumberOfBasements;
                    break;
                default:
                    throw UnexpectedValueException.Create(inputs.Step3Selection);
            }

            // If no above-grade floor was made, first is null and the first basement keeps its
            // default position.
            var base0Level = first;
            // Each basement goes below the previous level in the chain, starting from the first
            // floor: with two basements, Basement 1 sits below the first floor and Basement 2
            // below Basement 1.
            for (var levelNumber = 0; levelNumber < numberOfBasements; levelNumber++)
            {
                var newLevel = (Level)bc.AddDefaultOccupiableLevel();
                newLevel.Name = $"Basement {levelNumber + 1}";
                if (base0Level != null)
                {
                    newLevel.LevelPosition = new RelativePositionBelow { RelativeToLevelId = base0Level.ID };
                }
                base0Level = newLevel;
            }
        }

        private CreateBuildingResult ShowNewBuilding(ValteNo.Project.Buildings.Building building)
        {
            var viewController = new Building.ViewController(ProjectConfigurator, VB6Bridge);
            // A false return from the building window is reported to the caller as cancelled, even
            // though the building was already made.
            if (!viewController.ShowBuildingWindow(ParentHwnd, building))
            {
                return CreateBuildingResult.Cancelled;
            }

            return CreateBuildingResult.BuildingCreated;
        }
    }
}
