/*
 * Keeps the summer and winter pricing ranges of an EnergyInput as four linked month pickers and
 * two summary lines. Each change hook writes its month into the model, then moves neighbouring
 * pickers so the seasons stay adjoining. A season's start sets the other season's end to its
 * Prev(), and an end that lands on its own start pushes that start back. Those assignments fire
 * further hooks in turn, and the chain stops once a setter receives the value it already holds,
 * since the generated setters skip unchanged values.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using ValteNo.Wizards.UtilityRateWizard.Model;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
	public partial class MonthsViewModel : ObservableObject
	{
		[ObservableProperty]
		private Months _selectedSummerStartMonth;
		[ObservableProperty]
		private Months _selectedSummerEndMonth;
		[ObservableProperty]
		private Months _selectedWinterStartMonth;
		[ObservableProperty]
		private Months _selectedWinterEndMonth;
		[ObservableProperty]
		string _summerSummary;
		[ObservableProperty]
		string _winterSummary;

		public MonthsViewModel(EnergyInput energyInput)
		{
			EnergyInput = energyInput;

			// Fields are set directly so that no change hooks fire during construction; the stored
			// months are taken as they are, without adjustment.
			_selectedSummerStartMonth = EnergyInput.SummerStartMonth;
			_selectedSummerEndMonth = EnergyInput.SummerEndMonth;
			_selectedWinterStartMonth = EnergyInput.WinterStartMonth;
			_selectedWinterEndMonth = EnergyInput.WinterEndMonth;

			_winterSummary = null;
			_summerSummary = null;

			UpdateSummary();
		}

		private EnergyInput EnergyInput { get; set; }

		partial void OnSelectedSummerStartMonthChanged(Months value)
		{
			EnergyInput.SummerStartMonth = value;

            // This assignment can itself run OnSelectedWinterEndMonthChanged, which may already
            // move the winter start before the checks below read it.
            SelectedWinterEndMonth = value.Prev();
			if(value.Equals(SelectedWinterStartMonth))
			{
				SelectedWinterStartMonth = value.Prev().Prev();
            }
            if(value.Equals(SelectedSummerEndMonth))
			{
				SelectedWinterStartMonth = SelectedWinterStartMonth.Next();
            }

			UpdateSummary();
		}


		partial void OnSelectedSummerEndMonthChanged(Months value)
		{
			EnergyInput.SummerEndMonth = value;

			if (value.Equals(SelectedSummerStartMonth))
			{
				SelectedSummerStartMonth = value.Prev();
            }

            UpdateSummary();
		}

		partial void OnSelectedWinterStartMonthChanged(Months value)
		{
			EnergyInput.WinterStartMonth = value;

			SelectedSummerEndMonth = value.Prev();
            if (value.Equals(SelectedSummerStartMonth))
			{
				SelectedSummerStartMonth = value.Prev().Prev();
            }
            if (value.Equals(SelectedWinterEndMonth))
			{
				SelectedSummerStartMonth = SelectedSummerStartMonth.Next();
            }

			UpdateSummary();
		}


		partial void OnSelectedWinterEndMonthChanged(Months value)
		{
			EnergyInput.WinterEndMonth = value;

			if (value.Equals(SelectedWinterStartMonth))
			{
				SelectedWinterStartMonth = value.Prev();
            }

			UpdateSummary();
		}

		private void UpdateSummary()
		{
			SummerSummary = $"Summer Pricing: {SelectedSummerStartMonth.GetDescription()} - {SelectedSummerEndMonth.GetDescription()}";
			WinterSummary = $"Winter Pricing: {SelectedWinterStartMonth.GetDescription()} - {SelectedWinterEndMonth.GetDescription()}";
		}
	}
}
