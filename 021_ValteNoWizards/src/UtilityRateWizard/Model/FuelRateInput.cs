/*
 * Maps each fuel rate type to its FuelRate; the dictionary starts empty, and the setter swaps in
 * the caller's own instance.
 */
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class FuelRateInput
    {
        private Dictionary<FuelRateType, FuelRate> _fuelRates = new Dictionary<FuelRateType, FuelRate>();

        public Dictionary<FuelRateType, FuelRate> FuelRates
        {
            get => _fuelRates;
            set => _fuelRates = value;
        }
    }
}
