/*
 * Bundles the electric and fuel-rate control data, each built once in the constructor from the
 * same currency string; the readonly fields keep both objects the same for the lifetime of this
 * instance.
 */
using Telvovel.eDesign;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class UtilityRateControlData
    {
        private readonly ElectricControlData electricControlData;
        private readonly FuelRateControlData fuelRateControlData;

        public UtilityRateControlData(string currency)
        {
            electricControlData = new ElectricControlData(currency);

            fuelRateControlData = new FuelRateControlData(currency);
        }

        public ElectricControlData ElectricControlData => electricControlData;
        public FuelRateControlData FuelRateControlData => fuelRateControlData;
    }
}
