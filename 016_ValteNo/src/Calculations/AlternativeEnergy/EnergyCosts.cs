/*
 * Computes a year of monthly utility charges and annual emission totals from monthly energy use
 * and maximum demand per time-of-day period, priced through tiered tariff step tables keyed 1 to
 * 14. Callers fill the input properties and collections, then call Calculate. Calculate clears the
 * outputs, derives billing demand per period and month, prices energy and demand against the step
 * tables, and then adds fixed, minimum and tax charges and a monthly average price. Billing demand
 * is shared state: CalcBillingDemand must run before both charge methods, because demand charges
 * and per-demand energy blocks read it. The charge methods add into the monthly totals, so they
 * depend on ResetOutputs having zeroed them first.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.Schedules;

namespace ValteNo.Calculations.AlternativeEnergy
{
    /// <summary>
    /// The collection properties are get-only, but the objects they return are mutable, so callers
    /// fill tariff steps, use and demand in place rather than assigning new collections.
    /// </summary>
    public class EnergyCosts
    {
        #region Inputs

        private double co2Factor;
        /// <summary>
        /// The dc tables describe the steps that CalcDemandCharge walks in index order, from 1 to
        /// DCNumSteps; the ec tables play the same part for CalcEnergyCharge, from 1 to ECNumSteps.
        /// A block size of 9999999 or more marks a step as unlimited, so it takes all that remains.
        /// </summary>
        private readonly RangedDictionaryI2D dcBlkSize;
        private int dcNumSteps;
        private readonly RangedDictionaryI2X<ePeriods> dcPeriod;
        private readonly RangedDictionaryI2D dcPrice;
        private readonly RangedDictionaryI2X<eSeasons> dcSeason;
        private readonly RangedDictionaryI2D ecBlkSize;
        private readonly RangedDictionaryI2X<eBlockUnits> ecBlkUnits;
        private int ecNumSteps;
        private readonly RangedDictionaryI2X<ePeriods> ecPeriod;
        private readonly RangedDictionaryI2D ecPrice;
        private readonly RangedDictionaryI2X<eSeasons> ecSeason;
        private eEnergyChargeTypes ecType;
        /// <summary>
        /// Energy use per period and month; the drlRollupAllPeriods entry is the one Calculate uses
        /// for the annual total, the average price and the emissions.
        /// </summary>
        private readonly EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD> energyUse;
        private double fixedCharge;
        private readonly EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD> maxDemand;
        private double mdcMinimum;
        private bool mdcUsed;
        private double minCharge;
        private double noxFactor;
        /// <summary>
        /// Only months set to true here receive the minimum, window and RC raises to billing
        /// demand; every entry defaults to false.
        /// </summary>
        private readonly EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionary<bool>> periodMonthValid;
        private Months rcAppliesFirstMonth;
        private Months rcAppliesLastMonth;
        private double rcMultiplier;
        private Months rcPeakingFirstMonth;
        private Months rcPeakingLastMonth;
        private bool rcUsed;
        /// <summary>
        /// Maps each month to its season; season-specific tariff steps match a month only through
        /// this table.
        /// </summary>
        private readonly MonthDictionary<eSeasons> season;
        private double so2Factor;
        private double taxRate;
        private double twcMultiplier;
        private bool twcUsed;
        private int twcWindow;
        public double CO2Factor
        {
            get => co2Factor;
            set => co2Factor = value;
        }

        public RangedDictionaryI2D DCBlkSize => this.dcBlkSize;

        public int DCNumSteps
        {
            get => dcNumSteps;
            set => dcNumSteps = value;
        }

        public RangedDictionaryI2X<ePeriods> DCPeriod => this.dcPeriod;

        public RangedDictionaryI2D DCPrice => this.dcPrice;

        public RangedDictionaryI2X<eSeasons> DCSeason => this.dcSeason;

        public RangedDictionaryI2D ECBlkSize => this.ecBlkSize;

        public RangedDictionaryI2X<eBlockUnits> ECBlkUnits => this.ecBlkUnits;

        public int ECNumSteps
        {
            get => ecNumSteps;
            set => ecNumSteps = value;
        }

        public RangedDictionaryI2X<ePeriods> ECPeriod => this.ecPeriod;

        public RangedDictionaryI2D ECPrice => this.ecPrice;

        public RangedDictionaryI2X<eSeasons> ECSeason => this.ecSeason;

        public eEnergyChargeTypes ECType
        {
            get => ecType;
            set => ecType = value;
        }

        public EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD> EnergyUse => this.energyUse;

        public double FixedCharge
        {
            get => fixedCharge;
            set => fixedCharge = value;
        }

        public EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD> MaxDemand => this.maxDemand;

        public double MDCMinimum
        {
            get => mdcMinimum;
            set => mdcMinimum = value;
        }

        public bool MDCUsed
        {
            get => mdcUsed;
            set => mdcUsed = value;
        }

        public double MinCharge
        {
            get => minCharge;
            set => minCharge = value;
        }

        public double NOxFactor
        {
            get => noxFactor;
            set => noxFactor = value;
        }

        public EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionary<bool>> PeriodMonthValid => this.periodMonthValid;

        public Months RCAppliesFirstMonth
        {
            get => rcAppliesFirstMonth;
            set => rcAppliesFirstMonth = value;
        }

        public Months RCAppliesLastMonth
        {
            get => rcAppliesLastMonth;
            set => rcAppliesLastMonth = value;
        }

        public double RCMultiplier
        {
            get => rcMultiplier;
            set => rcMultiplier = value;
        }

        public Months RCPeakingFirstMonth
        {
            get => rcPeakingFirstMonth;
            set => rcPeakingFirstMonth = value;
        }

        public Months RCPeakingLastMonth
        {
            get => rcPeakingLastMonth;
            set => rcPeakingLastMonth = value;
        }

        public bool RCUsed
        {
            get => rcUsed;
            set => rcUsed = value;
        }

        public MonthDictionary<eSeasons> Season => this.season;

        public double SO2Factor
        {
            get => so2Factor;
            set => so2Factor = value;
        }

        public double TaxRate
        {
            get => taxRate;
            set => taxRate = value;
        }

        public double TWCMultiplier
        {
            get => twcMultiplier;
            set => twcMultiplier = value;
        }

        public bool TWCUsed
        {
            get => twcUsed;
            set => twcUsed = value;
        }

        public int TWCWindow
        {
            get => twcWindow;
            set => twcWindow = value;
        }

        #endregion

        #region Function outputs

        /// <summary>
        /// Written only by CalcBillingDemand and then read by both charge methods.
        /// </summary>
        private readonly EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD> billingDemand;
        private readonly MonthDictionaryD monAvgPrice;
        private readonly MonthDictionaryD monDmdCharge;
        private readonly MonthDictionaryD monEnCharge;
        private readonly MonthDictionaryD monFixCharge;
        private readonly MonthDictionaryD monTaxCharge;
        private readonly MonthDictionaryD monTotCharge;
        private double noxEmission;
        private double so2Emission;
        private double co2Emission;

        public EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD> BillingDemand => this.billingDemand;

        public MonthDictionaryD MonAvgPrice => this.monAvgPrice;

        public MonthDictionaryD MonDmdCharge => this.monDmdCharge;

        public MonthDictionaryD MonEnCharge => this.monEnCharge;

        public MonthDictionaryD MonFixCharge => this.monFixCharge;

        public MonthDictionaryD MonTaxCharge => this.monTaxCharge;

        public MonthDictionaryD MonTotCharge => this.monTotCharge;

        public double NOxEmission
        {
            get => noxEmission;
            set => noxEmission = value;
        }

        public double SO2Emission
        {
            get => so2Emission;
            set => so2Emission = value;
        }

        public double CO2Emission
        {
            get => co2Emission;
            set => co2Emission = value;
        }

        #endregion

        #region Function implementation

        /// <summary>
        /// Runs the full bill for one year; calling it again gives the same result for the same
        /// inputs, because it starts by clearing every output.
        /// </summary>
        public void Calculate()
        {
            bool flag1;
            double num3 = 0.0;
            double num5 = 0.0;
            ResetOutputs();
            // If total yearly use is at or below 1E-06, the method returns with all charges,
            // prices and emissions left at the zero values set by ResetOutputs.
            var num7 = EnergyUse[SCH_TimeOfDayPeriod.drlRollupAllPeriods].Values.Sum();
            if (num7 <= 1E-06)
            {
                return;
            }
            CalcBillingDemand();
            // Must follow CalcBillingDemand, because blocks sized per demand multiply by
            // BillingDemand.
            CalcEnergyCharge();
            // The demand charge loops are do-while loops that stop only when the step index equals
            // DCNumSteps, so they are skipped entirely when there are no steps.
            if (DCNumSteps > 0)
            {
                CalcDemandCharge();
            }

            flag1 = false;
            for (Months month = Months.drlJan; month <= Months.drlDec; month++)
            {
                MonFixCharge[month] = FixedCharge;
                MonTotCharge[month] = MonEnCharge[month] + MonDmdCharge[month] + MonFixCharge[month];
                // The shortfall below MinCharge is booked as extra fixed charge. Example: energy
                // 30, demand 10 and fixed 5 give 45; with MinCharge 60 the fixed charge becomes 20
                // and the total becomes 60.
                if (MonTotCharge[month] < MinCharge)
                {
                    MonFixCharge[month] = MinCharge - MonEnCharge[month] - MonDmdCharge[month];
                    MonTotCharge[month] = MinCharge;
                }
                // Tax is applied after the minimum adjustment. Continuing the example, a TaxRate
                // of 0.05 adds 3, making the total 63; with 900 units of energy the average price
                // is 0.07.
                MonTaxCharge[month] = MonTotCharge[month] * TaxRate;
                MonTotCharge[month] += MonTaxCharge[month];
                if (EnergyUse[SCH_TimeOfDayPeriod.drlRollupAllPeriods][month] > 1E-06)
                {
                    MonAvgPrice[month] = MonTotCharge[month] / EnergyUse[SCH_TimeOfDayPeriod.drlRollupAllPeriods][month];
                    continue;
                }
                // A month with no energy has no average price of its own, so any charge it carries
                // is only noted here, to be spread over the other months below.
                if (MonTotCharge[month] > 0.0)
                {
                    flag1 = true;
                }
            }
            CO2Emission = num7 * CO2Factor;
            // NOx and SO2 are scaled by 0.001 while CO2 is not; all three use the annual
            // all-periods energy total.
            NOxEmission = num7 * NOxFactor * 0.001;
            SO2Emission = num7 * SO2Factor * 0.001;
            // Scales up the average prices of months that have energy by the ratio of all charges
            // to charges in those months. Example: 100 in a month with energy plus 20 in a month
            // without gives a ratio of 1.2, so a price of 2 becomes 2.4. Months without energy
            // keep a price of 0.
            if (flag1)
            {
                num3 = 0.0;
                num5 = 0.0;
                for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                {
                    num3 += MonTotCharge[month];
                    if (EnergyUse[SCH_TimeOfDayPeriod.drlRollupAllPeriods][month] > 1E-06)
                    {
                        num5 += MonTotCharge[month];
                    }
                }
                if (num5 > 1E-06)
                {
                    var num6 = num3 / num5;
                    for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                    {
                        MonAvgPrice[month] = MonAvgPrice[month] * num6;
                    }
                }
            }
        }

        #endregion

        #region Function calculation support

        #region Get billing demand

        /// <summary>
        /// Each period is handled independently. Billing demand starts as the month's maximum
        /// demand and is then only raised by the minimum, window and RC rules in turn. Because each
        /// rule is a maximum taken against MaxDemand or a constant, the result is the largest of
        /// all candidates.
        /// </summary>
        public void CalcBillingDemand()
        {
            int index1;
            foreach (var item in SCH_Schedule.AllTimeOfDayPeriods)
            {
                var flag1 = false;
                for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                {
                    if ((MaxDemand[item][month] <= 0.0))
                    {
                        continue;
                    }
                    flag1 = true;
                    break;
                }
                // A period whose maximum demand is zero or negative in every month keeps the zero
                // billing demand left by ResetOutputs, so it incurs no demand charge.
                if (!flag1)
                {
                    continue;
                }
                for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                {
                    BillingDemand[item][month] = MaxDemand[item][month];
                }
                if (MDCUsed)
                {
                    for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                    {
                        if (PeriodMonthValid[item][month] && MDCMinimum > BillingDemand[item][month])
                        {
                            BillingDemand[item][month] = MDCMinimum;
                        }
                    }
                }
                // For each valid month, looks back over the previous TWCWindow months, excluding
                // the current one, and takes the highest maximum demand times TWCMultiplier.
                if (TWCUsed)
                {
                    for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                    {
                        Months index2;
                        if (!PeriodMonthValid[item][month])
                        {
                            continue;
                        }
                        double num1 = 0.0;
                        for (int index3 = 1; index3 <= TWCWindow; index3++)
                        {
                            // Month numbers run from 1 to 12, and earlier months wrap into the
                            // prior year by adding 12. Example: for March with a window of 3, the
                            // lookback covers February, January and December.
                            index2 = (Months)((int)month - index3);
                            if ((int)index2 < 1)
                            {
                                index2 = (Months)((int)index2 + 12);
                            }
                            if (MaxDemand[item][index2] > num1)
                            {
                                num1 = MaxDemand[item][index2];
                            }
                        }
                        var num2 = num1 * TWCMultiplier;
                        if (num2 > BillingDemand[item][month])
                        {
                            BillingDemand[item][month] = num2;
                        }
                    }
                }
                if (!RCUsed)
                {
                    continue;
                }
                double num3 = 0.0;
                // Walks from RCPeakingFirstMonth to RCPeakingLastMonth inclusive, stepping from
                // December back to January. Example: November to February visits November,
                // December, January and February; equal first and last months visit one month.
                index1 = (int)RCPeakingFirstMonth - 1;
                Months peakMonth;
                do
                {
                    peakMonth = (Months)(index1 + 1);
                    if ((int)peakMonth > 12)
                    {
                        peakMonth = Months.drlJan;
                    }
                    if (MaxDemand[item][peakMonth] > num3)
                    {
                        num3 = MaxDemand[item][peakMonth];
                    }
                    index1 = (int)peakMonth;
                } while (peakMonth != RCPeakingLastMonth);
                // The peak found across the peaking range, times RCMultiplier, becomes a floor
                // applied to every valid month in the applies range, which is walked the same way.
                var num = num3 * RCMultiplier;
                index1 = (int)RCAppliesFirstMonth - 1;
                Months appliedMonth;
                do
                {
                    appliedMonth = (Months)(index1 + 1);
                    if ((int)appliedMonth > 12)
                    {
                        appliedMonth = Months.drlJan;
                    }
                    if (PeriodMonthValid[item][appliedMonth] && (num > BillingDemand[item][appliedMonth]))
                    {
                        BillingDemand[item][appliedMonth] = num;
                    }
                    index1 = (int)appliedMonth;
                } while (appliedMonth != RCAppliesLastMonth);
            }
        }

        #endregion


        #region Compute the demand charges

        /// <summary>
        /// For each month and each period with positive billing demand, prices the demand through
        /// matching steps. Each step charges its full block if the remaining demand exceeds it, or
        /// charges the remainder and stops otherwise. Example: demand 150 with steps of 100 at 5
        /// and an unlimited block at 3 gives 500 + 150 = 650. Demand left over after the last
        /// matching step adds nothing.
        /// </summary>
        public void CalcDemandCharge()
        {
            int index1;
            double num3, num4;
            for (Months month1 = Months.drlJan; month1 <= Months.drlDec; month1++)
            {
                foreach (var item in SCH_Schedule.AllTimeOfDayPeriods)
                {
                    if (!(BillingDemand[item][month1] > 0.0))
                    {
                        continue;
                    }
                    // A month whose own season is All_Seasons skips this season-specific walk and
                    // is priced only by the all-season walk below.
                    if (Season[month1] != eSeasons.All_Seasons)
                    {
                        double num1 = 0.0;
                        num4 = BillingDemand[item][month1];
                        index1 = 0;
                        do
                        {
                            ++index1;
                            // Steps are matched to the period by integer value, so ePeriods
                            // numbers must line up with SCH_TimeOfDayPeriod values.
                            if ((int)DCPeriod[index1] != (int)item || DCSeason[index1] != Season[month1])
                            {
                                continue;
                            }
                            if (num4 > DCBlkSize[index1] && DCBlkSize[index1] < 9999999.0)
                            {
                                num1 +=  DCBlkSize[index1] * DCPrice[index1];
                                num4 -= DCBlkSize[index1];
                            }
                            else
                            {
                                num1 += num4 * DCPrice[index1];
                                num4 = 0.0;
                                break;
                            }
                        } while (index1 != DCNumSteps);
                        MonDmdCharge[month1] = MonDmdCharge[month1] + num1;
                    }
                    // This second walk charges the full billing demand again, this time against
                    // steps marked All_Seasons. The result is added to the season-specific charge,
                    // not used in its place.
                    num3 = 0.0;
                    var num5 = BillingDemand[item][month1];
                    var index2 = 0;
                    do
                    {
                        ++index2;
                        if ((int)DCPeriod[index2] != (int)item || DCSeason[index2] != eSeasons.All_Seasons)
                        {
                            continue;
                        }
                        if (num5 > DCBlkSize[index2] && DCBlkSize[index2] < 9999999.0)
                        {
                            num3 += DCBlkSize[index2] * DCPrice[index2];
                            num5 -= DCBlkSize[index2];
                        }
                        else
                        {
                            num3 += num5 * DCPrice[index2];
                            num5 = 0.0;
                            break;
                        }
                    } while (index2 != DCNumSteps);
                    MonDmdCharge[month1] = MonDmdCharge[month1] + num3;
                }
            }
        }

        #endregion


        #region Compute the energy charges

        /// <summary>
        /// Prices each period's monthly energy through the ec steps whose period matches and whose
        /// season is the month's season or All_Seasons. Standard pricing walks the steps once. Any
        /// other ECType uses the compound walk further down.
        /// </summary>
        public void CalcEnergyCharge()
        {
            double num1, num3;
            int index1;
            var dictionary = new Dictionary<int, double>();
            double num2 = 0.0;
            if (ECType == eEnergyChargeTypes.Standard)
            {
                for (Months month = Months.drlJan; month <= Months.drlDec; month++)
                {
                    foreach (var item in SCH_Schedule.AllTimeOfDayPeriods)
                    {
                        if (!(EnergyUse[item][month] > 0.0))
                        {
                            continue;
                        }
                        // Block sizes in Energy units are used as given; any other unit is
                        // multiplied by this period's billing demand for the month. Example: a
                        // size of 200 with a demand of 10 gives a block of 2000.
                        for (index1 = 1; index1 <= ECNumSteps; index1++)
                        {
                            if (ECBlkUnits[index1] == eBlockUnits.Energy)
                            {
                                dictionary[index1] = ECBlkSize[index1];
                            }
                            else
                            {
                                dictionary[index1] = ECBlkSize[index1] * BillingDemand[item][month];
                            }
                        }
                        num3 = 0.0;
                        num2 = EnergyUse[item][month];
                        index1 = 0;
                        // Works like the demand walk: full blocks are charged while energy exceeds
                        // them, and the step that absorbs the remainder ends the loop.
                        do
                        {
                            ++index1;
                            if ((int)ECPeriod[index1] != (int)item)
                            {
                                continue;
                            }
                            if (ECSeason[index1] != Season[month] && ECSeason[index1] != eSeasons.All_Seasons)
                            {
                                continue;
                            }
                            if (num2 > dictionary[index1] && dictionary[index1] < 9999999.0)
                            {
                                num3 += dictionary[index1] * ECPrice[index1];
                                num2 -= dictionary[index1];
                            }
                            else
                            {
                                num3 += num2 * ECPrice[index1];
                                num2 = 0.0;
                                break;
                            }
                        } while (index1 != ECNumSteps);
                        MonEnCharge[month] = MonEnCharge[month] + num3;
                    }
                }
                return;
            }

            // In the compound walk, each Energy_Per_Demand step cuts a tranche of size times
            // billing demand from the remaining energy, and that step's own price is not charged.
            // The Energy steps that follow price the tranche in blocks. The loop ends at
            // ECNumSteps, or earlier once both the remaining energy and the tranche are zero.
            double num5;
            for (Months month = Months.drlJan; month <= Months.drlDec; month++)
            {
                foreach (var item in SCH_Schedule.AllTimeOfDayPeriods)
                {
                    if (!(EnergyUse[item][month] > 0.0))
                    {
                        continue;
                    }
                    num3 = 0.0;
                    num2 = EnergyUse[item][month];
                    num1 = 0.0;
                    num5 = 0.0;
                    index1 = 0;
                    do
                    {
                        ++index1;
                        if ((int)ECPeriod[index1] != (int)item)
                        {
                            continue;
                        }
                        if (ECSeason[index1] != Season[month] && ECSeason[index1] != eSeasons.All_Seasons)
                        {
                            continue;
                        }
                        // Example: demand 10 and energy 3000. A per-demand size of 200 makes a
                        // 2000 tranche, leaving 1000; Energy steps of 1000 at 0.10 and unlimited
                        // at 0.08 charge 100 + 80. A per-demand step of 9999999 then takes the
                        // last 1000, which a step at 0.05 prices at 50, for 230 in all.
                        if ((ECBlkUnits[index1] == eBlockUnits.Energy_Per_Demand))
                        {
                            // Assigning the new tranche replaces num1, so any part of the previous
                            // tranche not yet priced is not carried forward.
                            num5 = ECBlkSize[index1] * BillingDemand[item][month];
                            if (num2 > num5 && num5 < 9999999.0)
                            {
                                num1 = num5;
                                num2 -= num5;
                            }
                            else
                            {
                                num1 = num2;
                                num2 = 0.0;
                            }
                        }
                        else if (num1 > ECBlkSize[index1] && ECBlkSize[index1] < 9999999.0)
                        {
                            num3 += ECBlkSize[index1] * ECPrice[index1];
                            num1 -= ECBlkSize[index1];
                        }
                        else
                        {
                            // Unlike the standard walk this does not stop the loop, so later steps
                            // can still cut and price a further tranche.
                            num3 += num1 * ECPrice[index1];
                            num1 = 0.0;
                        }
                    } while (index1 != ECNumSteps && (num2 != 0.0 || num1 != 0.0));
                    MonEnCharge[month] = MonEnCharge[month] + num3;
                }
            }
        }
        #endregion


        #region Clear calculation outputs

        /// <summary>
        /// Zeros every monthly output, billing demand for every period and the three emission
        /// totals. The charge methods use += and CalcBillingDemand skips some periods, so this must
        /// run before them.
        /// </summary>
        public void ResetOutputs()
        {
            for (Months month = Months.drlJan; month <= Months.drlDec; month++)
            {
                MonAvgPrice[month] = 0.0;
                MonDmdCharge[month] = 0.0;
                MonEnCharge[month] = 0.0;
                MonFixCharge[month] = 0.0;
                MonTaxCharge[month] = 0.0;
                MonTotCharge[month] = 0.0;
                foreach (var item in SCH_Schedule.AllTimeOfDayPeriods)
                {
                    BillingDemand[item][month] = 0.0;
                }
            }
            CO2Emission = 0.0;
            NOxEmission = 0.0;
            SO2Emission = 0.0;
        }

        #endregion

        #endregion


        /// <summary>
        /// Every tariff step table covers keys 1 to 14, which bounds DCNumSteps and ECNumSteps. Use
        /// and demand tables create a month table per period on demand.
        /// </summary>
        public EnergyCosts()
        {
            dcBlkSize = new RangedDictionaryI2D(1, 14, 0.0);
            dcPeriod = new RangedDictionaryI2X<ePeriods>(1, 14, null);
            dcPrice = new RangedDictionaryI2D(1, 14, 0.0);
            dcSeason = new RangedDictionaryI2X<eSeasons>(1, 14, null);
            ecBlkSize = new RangedDictionaryI2D(1, 14, 0.0);
            ecBlkUnits = new RangedDictionaryI2X<eBlockUnits>(1, 14, null);
            ecPeriod = new RangedDictionaryI2X<ePeriods>(1, 14, null);
            ecPrice = new RangedDictionaryI2D(1, 14, 0.0);
            // default(eSeasons) is 0, which matches none of the named seasons, so an unset step or
            // month season matches no season-specific entry.
            ecSeason = new RangedDictionaryI2X<eSeasons>(1, 14, () => default(eSeasons));
            energyUse = new EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD>(() => new MonthDictionaryD());
            maxDemand = new EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD>(() => new MonthDictionaryD());
            periodMonthValid = new EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionary<bool>>(() => new MonthDictionary<bool>(() => false));
            season = new MonthDictionary<eSeasons>(() => default(eSeasons));

            billingDemand = new EnumeratedDictionary<SCH_TimeOfDayPeriod, MonthDictionaryD>(() => new MonthDictionaryD());
            monAvgPrice = new MonthDictionaryD();
            monDmdCharge = new MonthDictionaryD();
            monEnCharge = new MonthDictionaryD();
            monFixCharge = new MonthDictionaryD();
            monTaxCharge = new MonthDictionaryD();
            monTotCharge = new MonthDictionaryD();

        }
        /// <summary>
        /// Sets how a CalcEnergyCharge step's block size is read: Energy sizes are used as given,
        /// while Energy_Per_Demand sizes are multiplied by the period's billing demand for the
        /// month.
        /// </summary>
        public enum eBlockUnits
        {
            Energy = 1,
            Energy_Per_Demand = 2
        }

        /// <summary>
        /// Only Standard is tested; every other value, including Compound_Block, takes the compound
        /// walk.
        /// </summary>
        public enum eEnergyChargeTypes
        {
            Standard = 1,
            Compound_Block = 2
        }

        public enum ePeriods
        {
            Peak = 1,
            Mid_Peak = 2,
            Normal_Peak = 3,
            Off_Peak = 4,
            All_Periods = 5
        }

        /// <summary>
        /// A step marked All_Seasons matches every month; in demand pricing it is charged in a
        /// separate walk in addition to the season-specific steps.
        /// </summary>
        public enum eSeasons
        {
            Summer = 1,
            Mid_Season = 2,
            Winter = 3,
            All_Seasons = 4
        }
    }
}
