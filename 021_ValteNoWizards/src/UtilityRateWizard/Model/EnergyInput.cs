/*
 * Holds every electric rate setting the utility rate wizard collects: name, CO2 factor, flat
 * charges, pricing flags, charge types and steps, seasonal months, peak hours, charge block lists
 * and ratchet settings. UtilityRateInputData creates one by default. Each property just reads or
 * writes its backing field, with no validation and no link between related fields. Callers must
 * keep combinations such as flags and their month or hour settings consistent.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Telvovel.eDesign;


namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class EnergyInput
    {
        private ElectricRateType _rateType;

        /// <summary>
        /// Starts as an empty string, so readers get "" rather than null until a caller assigns a
        /// value.
        /// </summary>
        private string _rateName = "";

        /// <summary>
        /// This double and the charge doubles after it start at 0.0 and are stored exactly as
        /// given; nothing here checks sign or range.
        /// </summary>
        private double _co2Factor;

        private double _energyCharge;

        private double _demandCharge;

        private double _customerCharge;

        /// <summary>
        /// Both pricing flags default to false, and nothing in this class clears or requires the
        /// season or peak-hour fields based on them.
        /// </summary>
        private bool _seasonalPricing;

        private bool _timeOfDayPricing;

        private EnergyChargeType _energyChargeType;

        /// <summary>
        /// Each charge type has its own step field; both start at their type's default value until
        /// set.
        /// </summary>
        private ChargeStep _energyChargeStep;

        private DemandChargeType _demandChargeType;

        private ChargeStep _demandChargeStep;

        /// <summary>
        /// This class does not check that a start month comes before its end month, or that the
        /// summer and winter ranges fit together.
        /// </summary>
        private Months _summerStartMonth;

        private Months _summerEndMonth;

        private Months _winterStartMonth;

        private Months _winterEndMonth;

        /// <summary>
        /// Peak hours are kept three ways, one for all months and one each for summer and winter,
        /// and nothing here chooses between them.
        /// </summary>
        private PeakHours _allMonthsPeakHours;

        private PeakHours _summerPeakHours;

        private PeakHours _winterPeakHours;

        /// <summary>
        /// Both block lists are created empty so callers can add blocks at once without a null
        /// check.
        /// </summary>
        private List<ChargeBlock> _energyCharges = new List<ChargeBlock>();

        private List<ChargeBlock> _demandCharges = new List<ChargeBlock>();

        /// <summary>
        /// Defaults to false, with the ratchet months below left at their type's default.
        /// </summary>
        private bool _ratchetClauseUsed;

        private Months _ratchetStartMonth;

        private Months _ratchetEndMonth;

        private Months _ratchetApplyStartMonth;

        private Months _ratchetApplyEndMonth;

        /// <summary>
        /// An int, so fractional multipliers cannot be stored; it defaults to 0.
        /// </summary>
        private int _ratchetMultiplier;

        /// <summary>
        /// A whole number defaulting to 0, with no lower bound enforced.
        /// </summary>
        private int _minimumDemand;

        /// <summary>
        /// The type of operating cost to use for a zone's electric rates
        /// </summary>
        public ElectricRateType RateType
        {
            get => _rateType;
            set => _rateType = value;
        }

        public string RateName
        {
            get => _rateName;
            set => _rateName = value;
        }

        public double Co2Factor
        {
            get => _co2Factor;
            set => _co2Factor = value;
        }

        public double EnergyCharge
        {
            get => _energyCharge;
            set => _energyCharge = value;
        }

        public double DemandCharge
        {
            get => _demandCharge;
            set => _demandCharge = value;
        }

        public double CustomerCharge
        {
            get => _customerCharge;
            set => _customerCharge = value;
        }

        public bool SeasonalPricing
        {
            get => _seasonalPricing;
            set => _seasonalPricing = value;
        }

        public bool TimeOfDayPricing
        {
            get => _timeOfDayPricing;
            set => _timeOfDayPricing = value;
        }

        public EnergyChargeType EnergyChargeType
        {
            get => _energyChargeType;
            set => _energyChargeType = value;
        }

        public ChargeStep EnergyChargeStep
        {
            get => _energyChargeStep;
            set => _energyChargeStep = value;
        }

        public DemandChargeType DemandChargeType
        {
            get => _demandChargeType;
            set => _demandChargeType = value;
        }

        public ChargeStep DemandChargeStep
        {
            get => _demandChargeStep;
            set => _demandChargeStep = value;
        }

        public Months SummerStartMonth
        {
            get => _summerStartMonth;
            set => _summerStartMonth = value;
        }

        public Months SummerEndMonth
        {
            get => _summerEndMonth;
            set => _summerEndMonth = value;
        }

        public Months WinterStartMonth
        {
            get => _winterStartMonth;
            set => _winterStartMonth = value;
        }

        public Months WinterEndMonth
        {
            get => _winterEndMonth;
            set => _winterEndMonth = value;
        }

        public PeakHours AllMonthsPeakHours
        {
            get => _allMonthsPeakHours;
            set => _allMonthsPeakHours = value;
        }

        public PeakHours SummerPeakHours
        {
            get => _summerPeakHours;
            set => _summerPeakHours = value;
        }

        public PeakHours WinterPeakHours
        {
            get => _winterPeakHours;
            set => _winterPeakHours = value;
        }

        /// <summary>
        /// The setter stores the caller's list reference without copying, so later changes to that
        /// list show through here, and assigning null makes this property return null.
        /// </summary>
        public List<ChargeBlock> EnergyCharges
        {
            get => _energyCharges;
            set => _energyCharges = value;
        }

        public List<ChargeBlock> DemandCharges
        {
            get => _demandCharges;
            set => _demandCharges = value;
        }

        public bool RatchetClauseUsed
        {
            get => _ratchetClauseUsed;
            set => _ratchetClauseUsed = value;
        }

        public Months RatchetStartMonth
        {
            get => _ratchetStartMonth;
            set => _ratchetStartMonth = value;
        }

        public Months RatchetEndMonth
        {
            get => _ratchetEndMonth;
            set => _ratchetEndMonth = value;
        }

        public Months RatchetApplyStartMonth
        {
            get => _ratchetApplyStartMonth;
            set => _ratchetApplyStartMonth = value;
        }

        public Months RatchetApplyEndMonth
        {
            get => _ratchetApplyEndMonth;
            set => _ratchetApplyEndMonth = value;
        }

        public int RatchetMultiplier
        {
            get => _ratchetMultiplier;
            set => _ratchetMultiplier = value;
        }

        public int MinimumDemand
        {
            get => _minimumDemand;
            set => _minimumDemand = value;
        }
    }
}
