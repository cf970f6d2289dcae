  /*
   * Binds the electric utility rate page to an EnergyInput object. The constructor copies each
   * stored value into an observable property, and each property's change handler writes the edited
   * value straight back to EnergyInput. The CO2 factor is stored in English units and shown in the
   * current units, so it is converted on load and on every edit. The constructor also builds child
   * view models for energy and demand charges, months, peak hours and the demand clause, all over
   * the same EnergyInput, and connects the demand charge view model to the demand clause view
   * model.
   */
  using Telvovel.eDesign;
  using Telvovel.eDesign.UnitsOfMeasure;
  using ValteNo.Wizards.UtilityRateWizard.Model;
  using CommunityToolkit.Mvvm.ComponentModel;
  using System;
  using System.Collections.Generic;
  using System.Linq;

  namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
  {
    /// <summary>
    /// ViewModel for the electric utility rate page.
    /// </summary>
    public partial class ElectricViewModel : ObservableObject
    {
      private ElectricControlData _controlData;
      private EnergyInput _energyInput;
      private List<Months> _months;
      private List<TimeOfDay> _timeOfDays;
      public ElectricViewModel(EnergyInput energyInput, ElectricControlData controlData)
      {
        _selectedRateName = string.Empty;

        ControlData = controlData;
        EnergyInput = energyInput;

        // Assigning through the generated properties runs their change handlers, which write the
        // same values back to EnergyInput; a handler runs only when the new value differs from the
        // field's current one.
        SelectedRateType = EnergyInput.RateType;
        SelectedRateName = EnergyInput.RateName;
        SelectedDemandCharge = EnergyInput.DemandCharge;
        SelectedEnergyCharge = EnergyInput.EnergyCharge;
        var tempCO2Factor = EnergyInput.Co2Factor;
        UnitConversionIDs cO2FactorUnits = UnitConversionIDs.LBKWH_KGKWH;
        // Converted from the stored English value into the current unit system for display;
        // OnSelectedCo2FactorChanged converts it back on every write.
        SelectedCo2Factor = CurrentUnits.ConvertEnglishToCurrent(tempCO2Factor, cO2FactorUnits);
        DisplayDetailedInformation = false;

        MonthsDropDownList = MonthExtensions.All().ToList();
        TimeOfDayDropDownList = TimeOfDayExtensions.All().ToList();

        SelectedCustomerCharge = EnergyInput.CustomerCharge;
        // The pricing flags are set on their fields: their change handlers rebuild the charge step
        // lists of the charge view models below, which read the flags from EnergyInput themselves.
        _selectedSeasonalPricingUsed = EnergyInput.SeasonalPricing;
        _selectedTimeOfDayPricingUsed = EnergyInput.TimeOfDayPricing;

        // The pricing flags cannot be set through their properties before these two lines, because
        // those handlers call into EnergyChargeViewModel and DemandChargeViewModel, which are null
        // until here.
        _energyChargeViewModel = new EnergyChargeViewModel(EnergyInput, ControlData);
        _demandChargeViewModel = new DemandChargeViewModel(EnergyInput, ControlData);
        _monthsViewModel = new MonthsViewModel(EnergyInput);
        _allMonthsTODViewModel = new TODViewModel(EnergyInput.AllMonthsPeakHours);
        _summerTODViewModel = new TODViewModel(EnergyInput.SummerPeakHours);
        _winterTODViewModel = new TODViewModel(EnergyInput.WinterPeakHours);
        _demandClauseViewModel = new DemandClauseViewModel(EnergyInput);

        // The lambda reads DemandClauseViewModel each time the event fires, so it reaches
        // whichever instance the property holds then.
        DemandChargeViewModel.DisplayChargeBlocksChanged += (o, displayRatchetInformation) => DemandClauseViewModel.DisplayRatchetControl = displayRatchetInformation;
      }

      /// <summary>
      /// Reference to control data.
      /// </summary>
      public ElectricControlData ControlData
      {
        get { return _controlData; }
        set
        {
          _controlData = value;
        }
      }
      /// <summary>
      /// Reference to energy input.
      /// </summary>
      public EnergyInput EnergyInput
      {
        get { return _energyInput; }
        set
        {
          _energyInput = value;
        }
      }

      /// <summary>
      /// Raised after each rate type change, once EnergyInput and DisplayDetailedInformation are
      /// updated; nothing is subscribed yet when the constructor sets the first type.
      /// </summary>
      public event EventHandler<ElectricRateType>? SelectedRateTypeChanged;

      public List<Months> MonthsDropDownList
      {
        get { return _months; }
        set { _months = value; }
      }

      public List<TimeOfDay> TimeOfDayDropDownList
      {
        get { return _timeOfDays; }
        set { _timeOfDays = value; }
      }

      /// <summary>
      /// Both charge view models get the same current pair of flags, time of day first, so a change
      /// to either flag rebuilds both lists.
      /// </summary>
      private void UpdateBothChargeStepDropDownList()
      {
        EnergyChargeViewModel.UpdateDropDownList(SelectedTimeOfDayPricingUsed, SelectedSeasonalPricingUsed);
        DemandChargeViewModel.UpdateDropDownList(SelectedTimeOfDayPricingUsed, SelectedSeasonalPricingUsed);
      }

      [ObservableProperty]
      private ElectricRateType _selectedRateType;

      partial void OnSelectedRateTypeChanged(ElectricRateType value)
      {
        EnergyInput.RateType = value;
        // Only the Detailed rate type shows the detailed section; any other type hides it.
        DisplayDetailedInformation = value.Equals(ElectricRateType.Detailed);
        if (SelectedRateTypeChanged != null)
        {
          SelectedRateTypeChanged(this, value);
        }
      }

      [ObservableProperty]
      private string _selectedRateName;

      partial void OnSelectedRateNameChanged(string value)
      {
        EnergyInput.RateName = value;
      }

      [ObservableProperty]
      private double _selectedDemandCharge;

      partial void OnSelectedDemandChargeChanged(double value)
      {
        EnergyInput.DemandCharge = value;
      }

      [ObservableProperty]
      private double _selectedCo2Factor;

      partial void OnSelectedCo2FactorChanged(double value)
      {
        // The page edits the value in current units, but EnergyInput keeps English units, so it is
        // converted back before saving.
        EnergyInput.Co2Factor = CurrentUnits.CnvCurrentToEnglish(value, UnitConversionIDs.LBKWH_KGKWH);
      }
      [ObservableProperty]
      private double _selectedEnergyCharge;

      partial void OnSelectedEnergyChargeChanged(double value)
      {
        EnergyInput.EnergyCharge = value;
      }

      [ObservableProperty]
      private bool _displayDetailedInformation;

      [ObservableProperty]
      private EnergyChargeViewModel _energyChargeViewModel;

      [ObservableProperty]
      private DemandChargeViewModel _demandChargeViewModel;

      [ObservableProperty]
      private double _selectedCustomerCharge;

      partial void OnSelectedCustomerChargeChanged(double value)
      {
        EnergyInput.CustomerCharge = value;
      }

      [ObservableProperty]
      private bool _selectedSeasonalPricingUsed;

      partial void OnSelectedSeasonalPricingUsedChanged(bool value)
      {
        // Saved before the rebuild so the charge view models read the new flag from EnergyInput.
        EnergyInput.SeasonalPricing = value;
        UpdateBothChargeStepDropDownList();
      }

      [ObservableProperty]
      private bool _selectedTimeOfDayPricingUsed;

      partial void OnSelectedTimeOfDayPricingUsedChanged(bool value)
      {
        EnergyInput.TimeOfDayPricing = value;
        UpdateBothChargeStepDropDownList();
      }
      [ObservableProperty]
      private MonthsViewModel _monthsViewModel;

      /// <summary>
      /// Each peak hours view model wraps its own set from EnergyInput: all months, summer or
      /// winter.
      /// </summary>
      [ObservableProperty]
      private TODViewModel _allMonthsTODViewModel;

      [ObservableProperty]
      private TODViewModel _summerTODViewModel;

      [ObservableProperty]
      private TODViewModel _winterTODViewModel;

      [ObservableProperty]
      private DemandClauseViewModel _demandClauseViewModel;
  }
}
