using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Wizards.UtilityRateWizard.Model;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    public partial class FuelRateViewModel : ObservableObject
    {
        private FuelRate FuelRate { get; set; }
        public SortedDictionary<string, UnitOfMeasure> UnitOfMeasures { get; set; }

        [ObservableProperty] 
        private bool _selectedFuelRateUsed;
        [ObservableProperty]
        private FuelRateType _selectedFuelRateType;
        [ObservableProperty]
        private string _selectedRateName = "";
        [ObservableProperty]
        private string _selectedUnitOfMeasure = "";
        [ObservableProperty]
        private double _selectedCO2Emissions;
        [ObservableProperty]
        private double _selectedConversionFactor;
        [ObservableProperty]
        private double _selectedPrice;
        [ObservableProperty]
        private string _conversionFactorUnits = "";
        [ObservableProperty]
        private string _priceUnits = "";
        [ObservableProperty]
        private string _cO2EmissionsUnits = "";

        private readonly string _conversionFactorUnitsTemplate;
        private readonly string _priceUnitsTemplate;
        private readonly string _cO2EmissionsUnitsTemplate;


        /// <summary>
        /// Constructor to initialize FuelRateViewModel with fuel rate data and control settings.
        /// </summary>
        /// <param name="fuelRate">ReferenceData for fuel rates.</param>
        /// <param name="unitOfMeasures">Unit of measures for fuel rates.</param>
        /// <param name="conversionFactorUnitsTemplate">Conversion factor unit.</param>
        /// <param name="priceUnitsTemplate">Price unit.</param>
        /// <param name="cO2EmissionsUnitsTemplate">CO2 emissions unit.</param>
        public FuelRateViewModel(FuelRate fuelRate,
            SortedDictionary<string, UnitOfMeasure> unitOfMeasures,
            string conversionFactorUnitsTemplate,
            string priceUnitsTemplate,
            string cO2EmissionsUnitsTemplate)
        {
            FuelRate = fuelRate;
            UnitOfMeasures = unitOfMeasures;

            _conversionFactorUnitsTemplate = conversionFactorUnitsTemplate;
            _priceUnitsTemplate = priceUnitsTemplate;
            _cO2EmissionsUnitsTemplate = cO2EmissionsUnitsTemplate;

            // Runs before the selected properties are set so the unit labels are already formatted
            // when the change handlers start writing back to FuelRate.
            UpdateUnits(fuelRate.UnitOfMeasure);

            // Initialize ViewModel properties from FuelRate
            SelectedFuelRateUsed = fuelRate.IsFuelRateUsed;
            // Assigning the Selected properties runs the partial change handlers, which write the
            // same values back into FuelRate and may convert them again.
            SelectedRateName = fuelRate.RateName!;
            // The field is set directly: OnSelectedUnitOfMeasureChanged would replace the stored
            // conversion factor with the one from UnitOfMeasures and rescale the CO2 emissions
            // before the next two lines read them.
            _selectedUnitOfMeasure = fuelRate.UnitOfMeasure!;
            // FuelRate keeps CO2 emissions and conversion factor in English units, and the view
            // shows them in the current unit system. The handlers convert each edit back, so the
            // pair must use the same UnitConversionIDs.
            SelectedCO2Emissions = CurrentUnits.ConvertEnglishToCurrent(fuelRate.CO2Emissions, UnitConversionIDs.FuelCO2);
            SelectedConversionFactor = CurrentUnits.ConvertEnglishToCurrent(fuelRate.ConversionFactor, UnitConversionIDs.GAS_UNITS_KBTU_TO_KWH);
            SelectedPrice = fuelRate.Price;
            SelectedFuelRateType = fuelRate.FuelRateType;
        }

        /// <summary>
        /// Updates the units based on the selected unit of measure.
        /// </summary>
        /// <param name="unitOfMeasure">The unit of measure.</param>
        private void UpdateUnits(string unitOfMeasure)
        {
            // Each template gets the unit name as placeholder {0}. A template with any other
            // placeholder index makes string.Format throw.
            ConversionFactorUnits = string.Format(_conversionFactorUnitsTemplate, unitOfMeasure);
            PriceUnits = string.Format(_priceUnitsTemplate, unitOfMeasure);
            CO2EmissionsUnits = string.Format(_cO2EmissionsUnitsTemplate, unitOfMeasure);
        }

        /// <summary>
        /// Handles changes to the selected fuel rate usage.
        /// </summary>
        /// <param name="value">The new value indicating whether the fuel rate is used.</param>
        partial void OnSelectedFuelRateUsedChanged(bool value)
        {
            FuelRate.IsFuelRateUsed = value;
        }

        /// <summary>
        /// Handles changes to the selected rate name.
        /// </summary>
        /// <param name="value">The new rate name.</param>
        partial void OnSelectedRateNameChanged(string value)
        {
            FuelRate.RateName = value;
        }

        /// <summary>
        /// Handles changes to the selected unit of measure.
        /// </summary>
        /// <param name="value">The new unit of measure.</param>
        partial void OnSelectedUnitOfMeasureChanged(string value)
        {
            FuelRate.UnitOfMeasure = value;

            // A unit missing from UnitOfMeasures keeps the current conversion factor and only
            // relabels the units.
            if (UnitOfMeasures.TryGetValue(FuelRate.UnitOfMeasure!, out var unitOfMeasure))
            {
                // Setting this runs OnSelectedConversionFactorChanged, which rescales CO2
                // emissions to match the new factor.
                SelectedConversionFactor = unitOfMeasure.ConversionFactor;
            }

            UpdateUnits(value);
        }

        /// <summary>
        /// Handles changes to the selected CO2 emissions.
        /// </summary>
        /// <param name="value">The new CO2 emissions value.</param>
        partial void OnSelectedCO2EmissionsChanged(double value)
        {
            FuelRate.CO2Emissions = CurrentUnits.CnvCurrentToEnglish(value, UnitConversionIDs.FuelCO2);
        }

        /// <summary>
        /// Handles changes to the selected conversion factor.
        /// </summary>
        /// <param name="value">The new conversion factor value.</param>
        partial void OnSelectedConversionFactorChanged(double value)
        {
            // The old factor must be read before it is overwritten, because the ratio rescales
            // emissions. For example, going from 1.0 to 2.5 turns an emission of 10 into 25.
            var oldConversionFactor = FuelRate.ConversionFactor;
            FuelRate.ConversionFactor = CurrentUnits.CnvCurrentToEnglish(value, UnitConversionIDs.GAS_UNITS_KBTU_TO_KWH);
            // If the old factor is zero, this gives Infinity or NaN, and that value flows into the
            // emissions.
            var conversionFactorRatio = FuelRate.ConversionFactor/oldConversionFactor;
            // This runs OnSelectedCO2EmissionsChanged, which stores the rescaled value in FuelRate
            // in English units.
            SelectedCO2Emissions = conversionFactorRatio * SelectedCO2Emissions;
        }

        /// <summary>
        /// Handles changes to the selected price.
        /// </summary>
        /// <param name="value">The new price value.</param>
        partial void OnSelectedPriceChanged(double value)
        {
            FuelRate.Price = value;
        }
    }
}
