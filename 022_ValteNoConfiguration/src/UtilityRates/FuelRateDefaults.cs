/*
 * Resets a fuel utility rate to a fixed baseline in the same way as the electric defaults.
 * Rate-level settings are overwritten first, then each existing energy and demand charge entry is
 * reset in place. Unlike the electric version, the month-to-season map is left untouched. Here
 * SetDefaultGeneral is public while the per-charge resetters are private, so callers can reset
 * only the rate-level settings.
 */
using ValteNo.Project.UtilityRates;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.UtilityRates
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    class FuelRateDefaults
    {
        public static void SetToDefaults(FRT_FuelRate rate)
        {
            // general
            SetDefaultGeneral(rate);

            // initialize the energy charge data
            foreach (int chargeIndex in rate.EnergyCharges.Keys.ToList())
                SetDefaultEnergyCharge(rate.EnergyCharges[chargeIndex]);

            // Keys are copied to a list before the loop, so the collection being indexed is not
            // the one being enumerated.
            foreach (int chargeIndex in rate.DemandCharges.Keys.ToList())
                SetDefaultDemandCharge(rate.DemandCharges[chargeIndex]);
        }

        private static void SetDefaultDemandCharge(URT_UtilityRate.DemandCharge charge)
        {
            charge.DCStepUsed = false;

            charge.DCSeason = URT_UtilityRate.SeasonTypes.ALL_SEASON;
            charge.DCPeriod = Project.Schedules.SCH_TimeOfDayPeriod.TOD_ALL;
            // The block size matches the energy charge default, and with stepping off and a zero
            // rate, every existing charge starts from the same neutral settings.
            charge.DCBlkSize = 9999999d;

            charge.DCRate = 0;
            charge.DCDemandID = 1;
        }

        private static void SetDefaultEnergyCharge(URT_UtilityRate.EnergyCharge charge)
        {
            charge.ECStepType = URT_UtilityRate.EnergyChargeStepTypes.First;
            charge.ECStepUsed = false;

            charge.ECSeason = URT_UtilityRate.SeasonTypes.ALL_SEASON;
            charge.ECPeriod = Project.Schedules.SCH_TimeOfDayPeriod.TOD_ALL;
            charge.ECBlkSize = 9999999d;

            charge.ECBlkUnits = 1;

            charge.ECRate = 0;
        }

        /// <summary>
        /// Set to HAP Standard Fuel Rate values.
        /// </summary>
        /// <param name="rate"></param>
        public static void SetDefaultGeneral(FRT_FuelRate rate)
        {

            //general
            rate.Name = "Default Fuel Rate";
            rate.CurrSymbol = "$";
            rate.RateStyle = URT_Style.RS_SIMPLE;
            rate.RateType = URT_RateTypes.TD_FUEL;
            rate.EnergyUnits = "Therm";
            // Differs from the electric default conversion of 1 and goes with Therm as the energy
            // unit instead of kWh.
            rate.EnergyConv = 100;
            rate.FlatRate = 0;
            rate.DemandUnits = URT_UtilityRate.DemandUnitTypes.KW_OR_HP;
            rate.FixedCharge = 0;
            rate.MinCharge = 0;
            rate.TaxRate = 0;
            rate.SeasonalSchedulingUsed = false;
            rate.TimeOfDaySchedulingUsed = false;
            // Cleared together with turning time-of-day scheduling off. Emissions are disabled,
            // and all three emission factors are zeroed.
            rate.TODSchedule = Project.ItemID.Empty;
            rate.CalcEmissions = false;
            rate.CO2Factor = 0L;
            rate.SO2Factor = 0L;
            rate.NOxFactor = 0L;

            //energy charge
            rate.ECType = URT_UtilityRate.EnergyChargeTypes.STANDARD;
            rate.ECDemandID = 1;

            //rate charge multipliers
            rate.RCUsed = false;
            // As in the electric defaults, every multiplier feature is disabled through its Used
            // flag, its multiplier is set to 100, and its month ranges span the full year.
            rate.RCMult = 100;
            rate.RCPeakingFirstMonth = Project.Schedules.Months.January;
            rate.RCPeakingLastMonth = Project.Schedules.Months.December;
            rate.RCAppliesFirstMonth = Project.Schedules.Months.January;
            rate.RCAppliesLastMonth = Project.Schedules.Months.December;

            //temperature compensation
            rate.TWCUsed = false;
            rate.TWCMult = 100;
            rate.TWCWindow = 11;

            //minimum demand charge
            rate.MDCUsed = false;
            rate.MDCMinimum = 0;

            //power factor multiplier
            rate.PMCUsed = false;
            rate.PMCMult = 100;
            rate.PMCSeason = URT_UtilityRate.SeasonTypes.ALL_SEASON;
            rate.PMCPeriod = Project.Schedules.SCH_TimeOfDayPeriod.TOD_ALL;
            rate.PFMUsed = false;
            rate.PFMMult = 100;
        }
    }
}
