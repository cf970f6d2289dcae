/*
 * Backs a charge-entry page where choosing a charge type filters the list of charge steps, and
 * choosing a step rebuilds the grid of charge block rows. Changes cascade through the toolkit's
 * generated change hooks. A type change calls the subclass hook and then refilters the steps,
 * which selects the default step. That calls the step hook and regenerates the rows, which pushes
 * the rows' blocks back through the input hook. Blocks are cached per season, period and step, so
 * entered values survive switching steps.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using ValteNo.Wizards.UtilityRateWizard.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    public abstract partial class ChargeViewModel : ObservableObject
    {
        #region FIELDS
        [ObservableProperty]
        private string _blockSizeHeaderText; // This is the block size column header

        [ObservableProperty]
        private List<ChargeStep> _chargeStepDropDownList; // This is the source list for the drop down control

        private EnergyInput _energyInput;

        private ElectricControlData _controlData;

        private bool _timeOfDayPricing;

        private bool _seasonalPricing;
        #endregion

        #region PROPERTIES
        [ObservableProperty]
        private bool _displayChargeStep; // Controls visibilty of the charge step drop down control

        private List<Enum> _chargeTypes;

        [ObservableProperty]
        private Enum _selectedChargeType;
        /// <summary>
        /// Order matters here: the subclass sets DisplayChargeStep in UpdateChargeType, and
        /// UpdateDropDownList reads it to choose single-step or multi-step entries. The generated
        /// setter calls this only when the value actually differs.
        /// </summary>
        partial void OnSelectedChargeTypeChanged(Enum value)
        {
            UpdateChargeType(value);
            UpdateDropDownList(TimeOfDayPricing, SeasonalPricing);          
        }

        [ObservableProperty]
        private ChargeStep _selectedChargeStep; // Selected charge step from the drop down control
        partial void OnSelectedChargeStepChanged(ChargeStep value)
        {
            UpdateChargeStep(value);
            UpdateChargeBlocks(value);
        }

        [ObservableProperty]
        private bool _displayChargeBlocks; // Controls visibility of the charge block input data grid
        partial void OnDisplayChargeBlocksChanged(bool value) 
            => DisplayChargeBlocksChanged?.Invoke(this, value); // Needed for triggering updating the routing page

        public event EventHandler<bool> DisplayChargeBlocksChanged;

        [ObservableProperty]
        private List<ChargeBlockViewModel> _chargeBlocks;

        /// <summary>
        /// This cache of blocks is keyed by season, period and step number and is never cleared. A
        /// block created for, say, (Summer, Peak, 2) is reused by every later grid that contains
        /// that key, so what the user entered is kept.
        /// </summary>
        private readonly Dictionary<(SeasonType season, PeriodType period, int step), ChargeBlock> ChargeBlockRecords = new Dictionary<(SeasonType season, PeriodType period, int step), ChargeBlock>() {  };
        /// <summary>
        /// Runs after each regeneration, so the input list always holds the same block objects that
        /// the grid rows wrap.
        /// </summary>
        partial void OnChargeBlocksChanged(List<ChargeBlockViewModel> value) // Updates project charge blocks to user input list
            => UpdateChargeBlocksUserInput(value.Select(chargeBlock => chargeBlock.ChargeBlock).ToList());
        #endregion

        #region ABSTRACTS
        protected abstract void UpdateChargeType(Enum chargeType);

        protected abstract void UpdateChargeBlocksUserInput(List<ChargeBlock> chargeBlocks);

        protected abstract void UpdateChargeStep(ChargeStep chargeStep);
        #endregion

        #region METHODS
        public ChargeViewModel(EnergyInput energyInput, ElectricControlData controlData, Enum selectedChargeType) // Constructor
        {
            EnergyInput = energyInput;

            ControlData = controlData;

            _chargeStepDropDownList = new List<ChargeStep>();

            DisplayChargeStep = false;

            // Backing fields are assigned directly, so no change hook runs during construction.
            // The rows, visibility and step list stay empty until a charge type is selected or
            // UpdateDropDownList is called.
            _selectedChargeStep = null;

            _chargeBlocks = new List<ChargeBlockViewModel>();

            TimeOfDayPricing = EnergyInput.TimeOfDayPricing;

            SeasonalPricing = EnergyInput.SeasonalPricing;

            _selectedChargeType = selectedChargeType;
            // Lists every value of the enum type of the given selection, for example all
            // DemandChargeType values for the demand subclass.
            ChargeTypes = Enum.GetValues(selectedChargeType.GetType()).OfType<Enum>().ToList();

            _blockSizeHeaderText = null;        
        }

        public EnergyInput EnergyInput
        {
            get => _energyInput;
            set => _energyInput = value;
        }

        public ElectricControlData ControlData
        {
            get => _controlData;
            set => _controlData = value;
        }

        protected bool TimeOfDayPricing
        {
            get => _timeOfDayPricing;
            set => _timeOfDayPricing = value;
        }

        protected bool SeasonalPricing
        {
            get => _seasonalPricing;
            set => _seasonalPricing = value;
        }

        public List<Enum> ChargeTypes
        {
            get => _chargeTypes;
            set => _chargeTypes = value;
        }
        #endregion

        #region METHODS IMPLEMENTATIONS
        /// <summary>
        /// For units "kW" the header reads "Block Size", a line break, then "(kW)". Null units give
        /// empty parentheses.
        /// </summary>
        protected void UpdateBlockSizeHeaderText(string units)
            => BlockSizeHeaderText = "Block Size" + "\n" + "(" + units + ")";

        public void UpdateChargeBlocks(ChargeStep chargeStep) // Updates the charge block table
            => ChargeBlocks = GenerateChargeBlocks(chargeStep);

        private List<ChargeBlockViewModel> GenerateChargeBlocks(ChargeStep chargeStep) // Generates the charge block rows
        {
            List<ChargeBlockViewModel> records = new List<ChargeBlockViewModel>();
            // Rows are ordered by season, then period, then step. Seasonal plus time-of-day
            // pricing with StepCount 3 gives 2 × 2 × 3 = 12 rows: Summer Peak 1–3, Summer OffPeak
            // 1–3, then the same pair for Winter.
            if(chargeStep.HasSeasonalPricing)
            {
                records.AddRange(GenerateChargeBlocksPerSeason(chargeStep, SeasonType.Summer));
                records.AddRange(GenerateChargeBlocksPerSeason(chargeStep, SeasonType.Winter));
            }
            else
            {
                records.AddRange(GenerateChargeBlocksPerSeason(chargeStep, SeasonType.All));
            }

            return records;
        }

        private List<ChargeBlockViewModel> GenerateChargeBlocksPerSeason(ChargeStep chargeStep, SeasonType seasonType) // Generates the season specific charge blocks            
        {
            List<ChargeBlockViewModel> records = new List<ChargeBlockViewModel>();

            if(chargeStep.HasTimeOfDayPricing)
            {
                records.AddRange(GenerateChargeBlocksPerSeasonTOD(chargeStep, seasonType, PeriodType.Peak));
                records.AddRange(GenerateChargeBlocksPerSeasonTOD(chargeStep, seasonType, PeriodType.OffPeak));
            }   
            else
            {
                records.AddRange(GenerateChargeBlocksPerSeasonTOD(chargeStep, seasonType, PeriodType.All));
            }

            return records;   
        }

        private List<ChargeBlockViewModel> GenerateChargeBlocksPerSeasonTOD(ChargeStep chargeStep, SeasonType seasonType, PeriodType periodType) // Generates the time of day based charge blocks
        {
            List<ChargeBlockViewModel> records = new List<ChargeBlockViewModel>();

            for (int stepCount = 1; stepCount <= chargeStep.StepCount; stepCount++)
            {
                // Every step but the last gets true as the second argument, so StepCount 3 gives
                // true, true, false. A StepCount of zero or less yields no rows.
                records.Add(new ChargeBlockViewModel(GetChargeBlock(seasonType, periodType, stepCount), stepCount != chargeStep.StepCount, stepCount));
            }

            return records;
        }

        private ChargeBlock GetChargeBlock(SeasonType seasonType, PeriodType periodType, int stepCount)
        {
            // This method retrieves the existing ChargeBlock or creates a new one
            var key = (seasonType, periodType, stepCount);
            if (!ChargeBlockRecords.ContainsKey(key))
            {
                // A missing key gets a fresh block built with zero; an existing block is returned
                // unchanged, keeping its data.
                ChargeBlockRecords[key] = new ChargeBlock(seasonType, periodType, 0);
            }
            return ChargeBlockRecords[key];
        }

        public void UpdateDropDownList(bool timeOfDayPricing, bool seasonalPricing) // Updates the drop down list to match the season and time of day pricing flags
        {
            // The flags passed here replace the ones read from EnergyInput in the constructor and
            // stay in effect for later type changes.
            TimeOfDayPricing = timeOfDayPricing;
            SeasonalPricing = seasonalPricing;
            // A step matches only when both of its pricing flags equal the current ones. With
            // DisplayChargeStep true only entries with more than one step qualify; otherwise only
            // those with StepCount 1 do.
            this.ChargeStepDropDownList = ControlData.ChargeSteps.FindAll(step =>
                step.HasTimeOfDayPricing.Equals(TimeOfDayPricing) &&
                step.HasSeasonalPricing.Equals(SeasonalPricing) &&
                (DisplayChargeStep ? step.StepCount > 1 : step.StepCount == 1)
            );
            // The filtered list must contain a step marked IsDefault, or First throws
            // InvalidOperationException. Setting the property triggers
            // OnSelectedChargeStepChanged, which stores the step and rebuilds the rows, unless the
            // default equals the current selection.
            this.SelectedChargeStep = ChargeStepDropDownList.Where(step => step.IsDefault).First();  
        }
        #endregion
    }
}
