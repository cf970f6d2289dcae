namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    /// <summary>
    /// The class used to containerize UtilityRate input data.  Contains all of the input data needed
    /// for utility rate calculation.
    /// </summary>
    public class UtilityRateInputData
    {
        /// <summary>
        /// Both parts are created up front, so a new instance never has a null section unless a
        /// setter assigns null.
        /// </summary>
        private EnergyInput _energyInput = new EnergyInput();

        private FuelRateInput _fuelRateInput = new FuelRateInput();

        public EnergyInput EnergyInput
        {
            get => _energyInput;
            set => _energyInput = value;
        }

        public FuelRateInput FuelRateInput
        {
            get => _fuelRateInput;
            set => _fuelRateInput = value;
        }
    }
}
