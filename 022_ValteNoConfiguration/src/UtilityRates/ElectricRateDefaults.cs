/*
 * Resets an electric utility rate object to a fixed baseline. SetToDefaults first overwrites the
 * rate-level settings through SetDefaultGeneral, then maps every month to the all-season type,
 * then resets each existing energy and demand charge entry in place. The charge resetters are
 * public, so one charge can be reset without touching the rest of the rate. Charge collections
 * keep their keys, since no entries are added or removed.
 */
using ValteNo.Project.UtilityRates;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.UtilityRates
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ElectricRateDefaults
    {
        public static void SetToDefaults(ERT_ElectricRate rate)
        {
            SetDefaultGeneral(rate);
            // Casts each integer from 1 to 12 to Months, so this relies on Months numbering
            // January as 1. Every month then falls in the single all-season type, which matches
            // the seasonal scheduling that SetDefaultGeneral turns off.
            for (int i = 1; i <= 12; i++)
            {
                rate.Seasons[(Project.Schedules.Months)i] = URT_UtilityRate.SeasonTypes.ALL_SEASON;
            }

            // Iterates a copied key list rather than the live collection, so the loop does not
            // enumerate the same collection it indexes into while resetting entries.
            foreach (int chargeIndex in rate.EnergyCharges.Keys.ToList())
                SetDefaultEnergyCharge(rate.EnergyCharges[chargeIndex]);

            foreach (int chargeIndex in rate.DemandCharges.Keys.ToList())
                SetDefaultDemandCharge(rate.DemandCharges[chargeIndex]);
        }

        public static void SetDefaultDemandCharge(URT_UtilityRate.DemandCharge charge)
        {
            charge.DCStepUsed = false;

            charge.DCSeason = URT_UtilityRate.SeasonTypes.ALL_SEASON;
            charge.DCPeriod = Project.Schedules.SCH_TimeOfDayPeriod.TOD_ALL;
            charge.DCBlkSize = 9999999d;

            charge.DCRate = 0;
            // Points at demand ID 1, the same ID that SetDefaultGeneral gives the rate-level
            // ECDemandID.
            charge.DCDemandID = 1;
        }

        public static void SetDefaultEnergyCharge(URT_UtilityRate.EnergyCharge charge)
        {
            charge.ECStepType = URT_UtilityRate.EnergyChargeStepTypes.First;
            charge.ECStepUsed = false;

            charge.ECSeason = URT_UtilityRate.SeasonTypes.ALL_SEASON;
            charge.ECPeriod = Project.Schedules.SCH_TimeOfDayPeriod.TOD_ALL;
            charge.ECBlkSize = 9999999d;
            charge.ECBlkUnits = 1;

            charge.ECRate = 0;
        }

        private static void SetDefaultGeneral(ERT_ElectricRate rate)
        {
            //general
            rate.Name = "Default Electric Rate";
            rate.CurrSymbol = "$";
            rate.RateStyle = URT_Style.RS_SIMPLE;
            rate.RateType = URT_RateTypes.TD_ELECTRIC;
            rate.EnergyUnits = "kWh";
            rate.EnergyConv = 1;
            rate.FlatRate = 0;
            rate.DemandUnits = URT_UtilityRate.DemandUnitTypes.KW_OR_HP;
            rate.FixedCharge = 0;
            rate.MinCharge = 0;
            rate.TaxRate = 0;
            rate.SeasonalSchedulingUsed = false;
            rate.TimeOfDaySchedulingUsed = false;
            // The schedule reference is cleared along with turning time-of-day scheduling off, so
            // no schedule stays attached to a rate that no longer uses one.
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
            // Each optional adjustment is switched off through its Used flag, while its multiplier
            // is set to 100 and its month range covers January through December.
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
