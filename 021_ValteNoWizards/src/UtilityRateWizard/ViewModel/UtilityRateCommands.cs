using System;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using ValteNo.Wizards.UtilityRateWizard.Model;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    public partial class UtilityRateCommands : ObservableObject
    {
        private Action CloseAction { get; set; }

        private UtilityRateControlData _utilityRateControlData;
        private UtilityRateInputData _utilityRateInputData;
        private DataProcessor _dataProcessor;

        /// <summary>
        /// Constructor to initialize UtilityRateCommands.
        /// </summary>
        /// <param name="utilityRateInputData">ReferenceData for utility rates.</param>
        /// <param name="utilityRateControlData">Control data for utility rates.</param>
        /// <param name="dataProcessor">Data processor for generating HAP objects.</param>
        /// <param name="closeAction">Action to perform when closing the window.</param>
        public UtilityRateCommands(UtilityRateInputData utilityRateInputData, UtilityRateControlData utilityRateControlData,
            DataProcessor dataProcessor, Action closeAction)
        {
            _utilityRateInputData = utilityRateInputData;
            _utilityRateControlData = utilityRateControlData;
            _dataProcessor = dataProcessor;
            CloseAction = closeAction;
        }

        /// <summary>
        /// Command to print the selected utility rate option.
        /// </summary>
        [RelayCommand]
        private void PrintSelectedOption()
        {
            // The HAP objects are generated from the input data before the window closes. If
            // GenerateHapObjects throws, the window stays open.
            _dataProcessor.GenerateHapObjects(_utilityRateInputData);
            CloseAction.Invoke();
        }

        /// <summary>
        /// Command to close the window.
        /// </summary>
        [RelayCommand]
        private void CloseWindow()
        {
            // Closes the window without generating anything. Edits already written into the
            // FuelRate objects by the view models stay in those objects.
            CloseAction.Invoke();
        }
    }
}
