/*
 * Builds one FuelRateViewModel for each of four fuel types: natural gas, fuel oil, propane and
 * remote steam. Each child wraps the FuelRate keyed by that type in the input, gets its own
 * unit-of-measure dictionary from the control data, and shares the same three unit-label
 * templates. Edits made through a child are written straight back to that FuelRate object.
 */
using ValteNo.Wizards.UtilityRateWizard.Model;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    public partial class FuelRatesViewModel : ObservableObject
    {
        /// <summary>
        /// The generated property raises PropertyChanged only when a different child instance is
        /// assigned.
        /// </summary>
        [ObservableProperty]
        private FuelRateViewModel _naturalGasViewModel;

        [ObservableProperty]
        private FuelRateViewModel _fuelOilViewModel;

        [ObservableProperty]
        private FuelRateViewModel _propaneViewModel;

        [ObservableProperty]
        private FuelRateViewModel _remoteSteamViewModel;

        /// <summary>
        /// Constructor to initialize FuelRatesViewModel with fuel rate data and control data.
        /// </summary>
        /// <param name="fuelRateInput">ReferenceData for fuel rates.</param>
        /// <param name="controlData">Control data for fuel rates.</param>
        public FuelRatesViewModel(FuelRateInput fuelRateInput, FuelRateControlData controlData)
        {
            // The backing fields are set directly, so building the children raises no change
            // notifications.
            _naturalGasViewModel = new FuelRateViewModel(fuelRateInput.FuelRates[FuelRateType.NaturalGas], controlData.NaturalGasControlData, controlData.ConversionFactorUnitsTemplate, controlData.PriceUnitsTemplate, controlData.CO2EmissionsUnitsTemplate);
            _fuelOilViewModel = new FuelRateViewModel(fuelRateInput.FuelRates[FuelRateType.FuelOil], controlData.FuelOilControlData, controlData.ConversionFactorUnitsTemplate, controlData.PriceUnitsTemplate, controlData.CO2EmissionsUnitsTemplate);
            _propaneViewModel = new FuelRateViewModel(fuelRateInput.FuelRates[FuelRateType.Propane], controlData.PropaneControlData, controlData.ConversionFactorUnitsTemplate, controlData.PriceUnitsTemplate, controlData.CO2EmissionsUnitsTemplate);
            _remoteSteamViewModel = new FuelRateViewModel(fuelRateInput.FuelRates[FuelRateType.RemoteSteam], controlData.RemoteSteamControlData, controlData.ConversionFactorUnitsTemplate, controlData.PriceUnitsTemplate, controlData.CO2EmissionsUnitsTemplate);
        }
    }
}
