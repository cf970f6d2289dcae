using global::System;
using global::System.ComponentModel;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;

namespace CommunityToolkit.Mvvm.ComponentModel.__Internals
{
    /// <summary>
    /// A container for precomputed <see cref="PropertyChangedEventArgs"/> instances.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode]
    [Obsolete("This type is not intended to be used directly by user code")]
    [GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.ObservablePropertyGenerator", "8.4.0.0")]
    internal static class __KnownINotifyPropertyChangedArgs
    {
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedPrice = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedPrice");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedBlockSize = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedBlockSize");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs BlockSizeHeaderText = new global::System.ComponentModel.PropertyChangedEventArgs("BlockSizeHeaderText");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ChargeStepDropDownList = new global::System.ComponentModel.PropertyChangedEventArgs("ChargeStepDropDownList");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs DisplayChargeStep = new global::System.ComponentModel.PropertyChangedEventArgs("DisplayChargeStep");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedChargeType = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedChargeType");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedChargeStep = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedChargeStep");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs DisplayChargeBlocks = new global::System.ComponentModel.PropertyChangedEventArgs("DisplayChargeBlocks");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ChargeBlocks = new global::System.ComponentModel.PropertyChangedEventArgs("ChargeBlocks");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRatchetClauseUsed = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRatchetClauseUsed");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRatchetStartMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRatchetStartMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRatchetEndMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRatchetEndMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRatchetApplyStartMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRatchetApplyStartMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRatchetApplyEndMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRatchetApplyEndMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRatchetMultiplier = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRatchetMultiplier");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs DisplayRatchetControl = new global::System.ComponentModel.PropertyChangedEventArgs("DisplayRatchetControl");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedMinimumDemand = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedMinimumDemand");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSummerStartMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSummerStartMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSummerEndMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSummerEndMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedWinterStartMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedWinterStartMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedWinterEndMonth = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedWinterEndMonth");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SummerSummary = new global::System.ComponentModel.PropertyChangedEventArgs("SummerSummary");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs WinterSummary = new global::System.ComponentModel.PropertyChangedEventArgs("WinterSummary");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedWeekdayPeakStartTime = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedWeekdayPeakStartTime");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedWeekdayOffPeakStartTime = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedWeekdayOffPeakStartTime");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSaturdayPeakStartTime = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSaturdayPeakStartTime");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSaturdayOffPeakStartTime = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSaturdayOffPeakStartTime");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSundayPeakStartTime = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSundayPeakStartTime");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSundayOffPeakStartTime = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSundayOffPeakStartTime");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRateType = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRateType");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedRateName = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedRateName");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedDemandCharge = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedDemandCharge");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedCo2Factor = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedCo2Factor");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedEnergyCharge = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedEnergyCharge");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs DisplayDetailedInformation = new global::System.ComponentModel.PropertyChangedEventArgs("DisplayDetailedInformation");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs EnergyChargeViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("EnergyChargeViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs DemandChargeViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("DemandChargeViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedCustomerCharge = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedCustomerCharge");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedSeasonalPricingUsed = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedSeasonalPricingUsed");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedTimeOfDayPricingUsed = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedTimeOfDayPricingUsed");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs MonthsViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("MonthsViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs AllMonthsTODViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("AllMonthsTODViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SummerTODViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("SummerTODViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs WinterTODViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("WinterTODViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs DemandClauseViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("DemandClauseViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs NaturalGasViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("NaturalGasViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs FuelOilViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("FuelOilViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs PropaneViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("PropaneViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs RemoteSteamViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("RemoteSteamViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedFuelRateUsed = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedFuelRateUsed");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedFuelRateType = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedFuelRateType");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedUnitOfMeasure = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedUnitOfMeasure");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedCO2Emissions = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedCO2Emissions");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs SelectedConversionFactor = new global::System.ComponentModel.PropertyChangedEventArgs("SelectedConversionFactor");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ConversionFactorUnits = new global::System.ComponentModel.PropertyChangedEventArgs("ConversionFactorUnits");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs PriceUnits = new global::System.ComponentModel.PropertyChangedEventArgs("PriceUnits");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs CO2EmissionsUnits = new global::System.ComponentModel.PropertyChangedEventArgs("CO2EmissionsUnits");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ShowSimpleScreen = new global::System.ComponentModel.PropertyChangedEventArgs("ShowSimpleScreen");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ShowDetailScreen = new global::System.ComponentModel.PropertyChangedEventArgs("ShowDetailScreen");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ShowFuelRateScreen = new global::System.ComponentModel.PropertyChangedEventArgs("ShowFuelRateScreen");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ShowNextButton = new global::System.ComponentModel.PropertyChangedEventArgs("ShowNextButton");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs CurrentPage = new global::System.ComponentModel.PropertyChangedEventArgs("CurrentPage");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs TotalPageAmount = new global::System.ComponentModel.PropertyChangedEventArgs("TotalPageAmount");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs FooterStatusText = new global::System.ComponentModel.PropertyChangedEventArgs("FooterStatusText");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs ElectricViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("ElectricViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs FuelRatesViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("FuelRatesViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs MenuViewModel = new global::System.ComponentModel.PropertyChangedEventArgs("MenuViewModel");
        [global::System.Obsolete("This field is not intended to be referenced directly by user code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static readonly global::System.ComponentModel.PropertyChangedEventArgs UtilityRateCommands = new global::System.ComponentModel.PropertyChangedEventArgs("UtilityRateCommands");
    }
}
