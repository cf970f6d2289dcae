/*
 * Describes one fuel rate: its type, whether it is used, a name and unit string, a conversion
 * factor, a price and a CO2 value. Each is a backing field behind a read-write property with no
 * validation.
 */
namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class FuelRate
    {
        private FuelRateType _fuelRateType;

        private bool _isFuelRateUsed;

        private string _rateName = "";

        private string _unitOfMeasure = "";

        private double _conversionFactor;

        private double _price;

        private double _co2Emission;

        /// <summary>
        /// Nothing ties this value to the key under which FuelRateInput stores the rate, so the two
        /// can differ if set separately.
        /// </summary>
        public FuelRateType FuelRateType
        {
            get => _fuelRateType;
            set => _fuelRateType = value;
        }

        public bool IsFuelRateUsed
        {
            get => _isFuelRateUsed;
            set => _isFuelRateUsed = value;
        }

        public string RateName
        {
            get => _rateName;
            set => _rateName = value;
        }

        public string UnitOfMeasure
        {
            get => _unitOfMeasure;
            set => _unitOfMeasure = value;
        }

        public double ConversionFactor
        {
            get => _conversionFactor;
            set => _conversionFactor = value;
        }

        public double Price
        {
            get => _price;
            set => _price = value;
        }

        public double CO2Emissions
        {
            get => _co2Emission;
            set => _co2Emission = value;
        }
    }
}
