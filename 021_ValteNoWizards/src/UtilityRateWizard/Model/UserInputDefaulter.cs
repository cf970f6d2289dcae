/*
 * Fills fresh wizard input with starting values: a simple electric rate with flat energy pricing
 * and no demand charge, and four fuel rates of which only natural gas is turned on. The detailed
 * electric values and each fuel rate's units come from the control data, so the charge-step list
 * and the unit dictionaries must already be populated before these methods run.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Linq;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public static class UserInputDefaulter
    {
        public static void DefaultEnergyInput(EnergyInput input, ElectricControlData controlData)
        {
            input.RateType = ElectricRateType.Simple;
            input.RateName = "PlaceHolder";
            input.EnergyCharge = 0.1124;
            input.DemandCharge = 0;
            input.Co2Factor = 1.67;

            DefaultDetailedEnergyInput(input, controlData);
        }

        public static void DefaultDetailedEnergyInput(EnergyInput input, ElectricControlData detailedControlData)
        {
            
            input.CustomerCharge = 0;
            input.SeasonalPricing = false;
            input.TimeOfDayPricing = false;

            input.EnergyChargeType = EnergyChargeType.FlatPrice;
            input.DemandChargeType = DemandChargeType.NotUsed;

            // First throws if no step matches; with the list ModelDefaulter builds, the match is
            // the first one added, "1 Steps" with a count of 1. The same instance serves as both
            // energy and demand step.
            ChargeStep chargeStep = detailedControlData.ChargeSteps.First(step => !step.HasSeasonalPricing && !step.HasTimeOfDayPricing && step.IsDefault);
            input.EnergyChargeStep = chargeStep;
            input.DemandChargeStep = chargeStep;

            // Summer runs July to October and winter November to June, so together they cover all
            // twelve months; the ratchet months below repeat this split.
            input.SummerStartMonth = Months.July;
            input.SummerEndMonth = Months.October;
            input.WinterStartMonth = Months.November;
            input.WinterEndMonth = Months.June;

            PeakHours peakHours = new PeakHours();
            peakHours.WeekdayPeakStartTime = TimeOfDay.ThreePm;
            peakHours.WeekdayOffPeakStartTime = TimeOfDay.NinePm;
            peakHours.SaturdayPeakStartTime = TimeOfDay.None;
            peakHours.SaturdayOffPeakStartTime = TimeOfDay.All;
            peakHours.SundayPeakStartTime = TimeOfDay.None;
            peakHours.SundayOffPeakStartTime = TimeOfDay.All;

            input.AllMonthsPeakHours = peakHours;
            input.SummerPeakHours = peakHours;
            input.WinterPeakHours = peakHours;
            // The list is appended to, not replaced, so calling this twice on the same input
            // leaves two blocks; the price matches the flat EnergyCharge set above.
            input.EnergyCharges.Add(new ChargeBlock(SeasonType.All, PeriodType.All, 0.1124));
            input.RatchetClauseUsed = false;
            input.RatchetStartMonth = Months.July;
            input.RatchetEndMonth = Months.October;
            input.RatchetApplyStartMonth = Months.November;
            input.RatchetApplyEndMonth = Months.June;
            input.RatchetMultiplier = 75;
            input.MinimumDemand = 0;

        }

        public static void DefaultFuelRateInput(FuelRateInput fuelRateInput, FuelRateControlData fuelRateControlData)
        {
            fuelRateInput.FuelRates[FuelRateType.NaturalGas] = DefaultFuelRate(FuelRateType.NaturalGas, fuelRateControlData.NaturalGasControlData, 9.91, true);
            fuelRateInput.FuelRates[FuelRateType.FuelOil] = DefaultFuelRate(FuelRateType.FuelOil, fuelRateControlData.FuelOilControlData, 0, false);
            fuelRateInput.FuelRates[FuelRateType.Propane] = DefaultFuelRate(FuelRateType.Propane, fuelRateControlData.PropaneControlData, 0, false);
            fuelRateInput.FuelRates[FuelRateType.RemoteSteam] = DefaultFuelRate(FuelRateType.RemoteSteam, fuelRateControlData.RemoteSteamControlData, 0, false);
        }

        private static FuelRate DefaultFuelRate(FuelRateType fuelRateType, System.Collections.Generic.SortedDictionary<string, UnitOfMeasure> unitsOfMeasures, double price,  bool isFuelRateUsed)
        {
            var defaultRate = new FuelRate();
            // Uses the first unit, in key order, whose IsDefault is set; First throws if there is
            // none, as with an empty dictionary.
            UnitOfMeasure defaultUnit = unitsOfMeasures.Values.First(unitsOfMeasure => unitsOfMeasure.IsDefault);
            defaultRate.UnitOfMeasure = defaultUnit.MeasureOfUnit;
            // The conversion factor and CO2 value are converted from the current unit system to
            // English units before they are stored.
            defaultRate.ConversionFactor = CurrentUnits.CnvCurrentToEnglish(defaultUnit.ConversionFactor, UnitConversionIDs.GAS_UNITS_KBTU_TO_KWH);
            defaultRate.CO2Emissions = CurrentUnits.CnvCurrentToEnglish(defaultUnit.CO2Emissions, UnitConversionIDs.FuelCO2);
            defaultRate.RateName = "Placeholder";
            defaultRate.Price = price;
            defaultRate.IsFuelRateUsed = isFuelRateUsed;
            defaultRate.FuelRateType = fuelRateType;
            return defaultRate;
        }
    }
}
