/*
 * Drives a four-step create-building wizard: the modeling method, the structure and level count,
 * the grade and basement choice, and a confirmation. The Next and Previous commands move
 * CurrentStep, skipping step 3 when step 2 is Other, and refresh the help topic. Finishing, or
 * picking the wizard on step 1, calls RequestClose, which the owning screen sets so it can close
 * itself with a dialog result. The binding properties derive panel visibility and button state
 * from CurrentStep and Step1Selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.GUI.WPFCommon;
using PropertyChanged;

namespace ValteNo.GUI.CreateBuilding
{
    [AddINotifyPropertyChangedInterface]
    public partial class ViewModel : INotifyPropertyChanged
    {
        public ViewModel()
        {
            // Starting counts used when a multiple-level or multiple-basement choice is taken
            // without editing them; the height above grade starts at zero.
            Step2NumberOfLevels = 2;
            Step3NumberOfBasements = 2;
            Step3HeightAboveGrade = new Length_Foot_MM(0);

            previous = new ExternallyExecutableDelegatedCommand(GoPreviousStep);
            next = new ExternallyExecutableDelegatedCommand(GoNextStep);
            buildingWizard = new ExternallyExecutableDelegatedCommand(Step1SelectionChanged);

            SetupStep1Items();
            // CurrentStep starts at its default, step 1, so the step 1 help topic is set here.
            SetHelpTopic();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called with true to finish; the screen assigns it when it receives this view model as
        /// its data context, so it must be set before Next can finish.
        /// </summary>
        public Action<bool> RequestClose { get; set; }

        public Dictionary<ModelingMethods, Step1Item> Step1Items { get; private set; }

        public Step1Item Step1Selection { get; set; }
        private void SetupStep1Items()
        {
            Step1Items = new Dictionary<ModelingMethods, Step1Item>
            {
                [ModelingMethods.ImportDrawings] = new Step1Item
                {
                    Title = "Import Floor Plan Drawings",
                    Description = "(Detailed Design, Energy Analysis)"
                },

                [ModelingMethods.BuildingWizard] = new Step1Item
                {
                    Title = "Building Wizard"
                }
            };
        }

        public Step2Choices Step2Selection { get; set; }

        public uint Step2NumberOfLevels { get; set; }

        public Step3Choices Step3Selection { get; set; }

        public uint Step3NumberOfBasements { get; set; }

        public DimensionedQuantity Step3HeightAboveGrade { get; set; }

        /// <summary>
        /// Next and Previous add and subtract step counts on this value, so the Steps members must
        /// stay in wizard order.
        /// </summary>
        public Steps CurrentStep { get; set; }

        public string HelpTopicID { get; set; }

        #region Commands

        public ICommand Previous => previous;

        private readonly ICommand previous;
        private void GoPreviousStep(object o)
        {
            // From confirmation with step 3 skipped, go back two: S4_Confirmation (3) minus 2
            // gives S2_Structure (1).
            int numberOfSteps = 1;
            if (CurrentStep == Steps.S4_Confirmation && IsStep3Irrelevant())
            {
                numberOfSteps++;
            }

            switch (CurrentStep)
            {
                case Steps.S2_Structure:
                case Steps.S3_Grade:
                case Steps.S4_Confirmation:
                    CurrentStep -= numberOfSteps;
                    break;
                case Steps.S1_ModelingMethod:
                    // Already on the first step, so nothing changes and the help topic is left as
                    // is.
                    return;
                default:
                    throw UnexpectedValueException.Create(CurrentStep);
            }

            SetHelpTopic();
        }

        public ICommand Next => next;

        private ExternallyExecutableDelegatedCommand next;
        private void GoNextStep(object param)
        {
            // odd case - building wizard shortcut uses the same finish mechanics as step 4
            if (Step1Items[ModelingMethods.BuildingWizard].IsSelected)
            {
                RequestClose(true);
                return;
            }

            int numberOfSteps = 1;
            // Mirror of GoPreviousStep: from S2_Structure (1) with Other chosen, adding 2 lands on
            // S4_Confirmation (3).
            if (CurrentStep == Steps.S2_Structure && IsStep3Irrelevant())
            {
                numberOfSteps++;
            }

            switch (CurrentStep)
            {
                case Steps.S1_ModelingMethod:
                case Steps.S2_Structure:
                case Steps.S3_Grade:
                    CurrentStep += numberOfSteps;
                    break;
                case Steps.S4_Confirmation:
                    // Finishing from confirmation closes the dialog with a true result.
                    RequestClose(true);
                    break;
                default:
                    throw UnexpectedValueException.Create(CurrentStep);
            }

            SetHelpTopic();
        }

        private bool IsStep3Irrelevant()
        {
            // Only the Other structure choice skips step 3; the step 3 summary also shows n/a for
            // it.
            return Step2Selection == Step2Choices.ModeledBuilding_Other;
        }

        private void SetHelpTopic()
        {
            switch (CurrentStep)
            {
                case Steps.S1_ModelingMethod:
                    HelpTopicID = HelpTopicIDs.CreateBuilding_Step1;
                    break;

                case Steps.S2_Structure:
                case Steps.S3_Grade:
                case Steps.S4_Confirmation:
                    // Steps 2 to 4 share one help topic.
                    HelpTopicID = "50030";
                    break;

                default:
                    break;
            }
        }

        public ICommand ChooseStep1 => buildingWizard;
        private ExternallyExecutableDelegatedCommand buildingWizard;
        private void Step1SelectionChanged(object param)
        {
            // Next is enabled only while some step 1 item is selected, and the selection then
            // advances at once; with the wizard item selected, this closes the dialog straight
            // away.
            next.SetCanExecute(Step1Items.Values.Any(x => x.IsSelected));
            if (next.CanExecute(param))
            {
                GoNextStep(param);
            }
        }

        public ICommand RunBuildingWizard => runBuildingWizard;
        private readonly ICommand runBuildingWizard;

        #endregion

        public class Step1Item
        {
            public string Title { get; set; }
            public string Description { get; set; }
            public bool IsSelected { get; set; }
            public bool IsEnabled { get; set; }
            public Step1Item()
            {
                // New items start enabled.
                IsEnabled = true;
            }
        }

        public enum Steps
        {
            S1_ModelingMethod, S2_Structure, S3_Grade, S4_Confirmation
        }
    }

    #region Bindings

    public partial class ViewModel
    {
        /// <summary>
        /// Collapsed rather than Hidden, so a step panel that is not shown takes no layout space.
        /// </summary>
        private static Visibility Bool2Vis(bool b) => b ? Visibility.Visible : Visibility.Collapsed;

        public Visibility Step1Visible => Bool2Vis(CurrentStep == Steps.S1_ModelingMethod);
        public Visibility Step2Visible => Bool2Vis(CurrentStep == Steps.S2_Structure);
        public Visibility Step3Visible => Bool2Vis(CurrentStep == Steps.S3_Grade);
        public Visibility Step4Visible => Bool2Vis(CurrentStep == Steps.S4_Confirmation);
        public bool PrevEnabled =>
            CurrentStep != Steps.S1_ModelingMethod;
        /// <summary>
        /// Enabled once a step 1 item is held in Step1Selection.
        /// </summary>
        public bool NextEnabled => Step1Selection != null;
        /// <summary>
        /// Next and Finish take turns: Next shows on every step but confirmation, and Finish only
        /// there.
        /// </summary>
        public Visibility NextVisible => Bool2Vis(
            CurrentStep != Steps.S4_Confirmation
        );
        public Visibility FinishVisible => Bool2Vis(CurrentStep == Steps.S4_Confirmation);
    }

    #endregion
}
