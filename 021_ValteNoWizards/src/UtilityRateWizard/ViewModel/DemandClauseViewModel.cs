/*
 * Exposes the demand clause settings of an EnergyInput as bindable properties and writes every
 * change straight back into that same EnergyInput object. The constructor copies the model's
 * ratchet and minimum-demand values into the generated properties. Each generated OnXChanged hook
 * then pushes a new value into the matching model member, so the model stays in step with the UI
 * without a separate save step.
 */
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using ValteNo.Wizards.UtilityRateWizard.Model;
using Telvovel.eDesign;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
	public partial class DemandClauseViewModel : ObservableObject
	{
		[ObservableProperty]
		private bool _selectedRatchetClauseUsed;
		[ObservableProperty]
		private Months _selectedRatchetStartMonth;
		[ObservableProperty]
		private Months _selectedRatchetEndMonth;
		[ObservableProperty]
		private Months _selectedRatchetApplyStartMonth;
		[ObservableProperty]
		private Months _selectedRatchetApplyEndMonth;	
		[ObservableProperty]
		private int _selectedRatchetMultiplier;
		[ObservableProperty]
		private bool _displayRatchetControl;
		[ObservableProperty]
		private int _selectedMinimumDemand;

		public DemandClauseViewModel(EnergyInput energyInput)
		{
            EnergyInput = energyInput;

            DisplayRatchetControl = false;

            // Assigning through the generated properties rather than the backing fields runs the
            // change hooks wherever a value differs from the field's default, and those hooks
            // write into EnergyInput, so EnergyInput must be set first.
            SelectedRatchetClauseUsed = EnergyInput.RatchetClauseUsed;
            SelectedRatchetStartMonth = EnergyInput.RatchetStartMonth;
			SelectedRatchetEndMonth = EnergyInput.RatchetEndMonth;
			SelectedRatchetApplyStartMonth = EnergyInput.RatchetApplyStartMonth;
			SelectedRatchetApplyEndMonth = EnergyInput.RatchetApplyEndMonth;
			SelectedRatchetMultiplier = EnergyInput.RatchetMultiplier;
            SelectedMinimumDemand = EnergyInput.MinimumDemand;
            // Options list for the month pickers, built once from MonthExtensions.All().
            Months = MonthExtensions.All().ToList();

        }

        public List<Months> Months { get; set; }

        private EnergyInput EnergyInput { get; set; }

        partial void OnSelectedRatchetClauseUsedChanged(bool value) => EnergyInput.RatchetClauseUsed = value;
		partial void OnSelectedRatchetStartMonthChanged(Months value) => EnergyInput.RatchetStartMonth = value;
		partial void OnSelectedRatchetEndMonthChanged(Months value) => EnergyInput.RatchetEndMonth = value;
		partial void OnSelectedRatchetApplyStartMonthChanged(Months value) => EnergyInput.RatchetApplyStartMonth = value;
		partial void OnSelectedRatchetApplyEndMonthChanged(Months value) => EnergyInput.RatchetApplyEndMonth = value;
		partial void OnSelectedRatchetMultiplierChanged(int value) => EnergyInput.RatchetMultiplier = value;
		partial void OnSelectedMinimumDemandChanged(int value) => EnergyInput.MinimumDemand = value;
	}
}
