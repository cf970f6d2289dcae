/*
 * Assembles the utility rate wizard from the project's preferred currency. Control data is built
 * first, and the input data is defaulted from it before any child view model sees it. The same
 * input and control objects are then shared by the electric and fuel view models and by the
 * command object.
 */
using System;
using ValteNo.Wizards.UtilityRateWizard.Model;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel;

public partial class UtilityWizardViewModel : ObservableObject
{
    [ObservableProperty]
    private ElectricViewModel _electricViewModel;

    [ObservableProperty]
    private FuelRatesViewModel _fuelRatesViewModel;

    [ObservableProperty]
    private UtilityWizardMenuViewModel _menuViewModel;

    [ObservableProperty]
    private UtilityRateCommands _utilityRateCommands;

    public UtilityWizardViewModel(WZ_Params wzParams, Action closeAction)
    {
        var controlData = new UtilityRateControlData(wzParams.ProjectConfigurator.RetrievePreferences().CurrencyUnits);
        var inputData = new UtilityRateInputData();
        UserInputDefaulter.DefaultEnergyInput(inputData.EnergyInput, controlData.ElectricControlData);
        UserInputDefaulter.DefaultFuelRateInput(inputData.FuelRateInput, controlData.FuelRateControlData);
        ElectricViewModel = new ElectricViewModel(inputData.EnergyInput, controlData.ElectricControlData);
        FuelRatesViewModel = new FuelRatesViewModel(inputData.FuelRateInput, controlData.FuelRateControlData);
        var processor = new DataProcessor(wzParams.ProjectConfigurator);
        UtilityRateCommands = new UtilityRateCommands(inputData, controlData, processor, closeAction);
        // Created last because it subscribes to this ElectricViewModel's SelectedRateTypeChanged
        // event.
        MenuViewModel = new UtilityWizardMenuViewModel(ElectricViewModel);
    }
}
