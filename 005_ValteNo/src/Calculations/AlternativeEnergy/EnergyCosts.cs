/*
 * Computes a year of utility bills from monthly energy use and peak demand per time-of-day period,
 * plus emissions. Callers fill the input dictionaries and scalar tariff settings, then call
 * Calculate. Calculate clears the outputs and builds billing demand from metered demand with
 * minimum, window and seasonal ratchets. It then prices energy and demand through numbered tariff
 * steps and adds fixed, minimum and tax charges per month. The order is fixed: energy steps priced
 * per demand read BillingDemand, so CalcBillingDemand must run before CalcEnergyCharge and
 * CalcDemandCharge.
 */
using System.Collections.Generic;
using System.Linq;

using ValteNo.Project.Schedules;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Calculations.AlternativeEnergy
{
    /// <summary>
    /// Holds tariff inputs and monthly results together; every dictionary lives as long as the
    /// instance and is reused on each Calculate call.
    /// </summary>
    public class EnergyCosts
    {
        #region " Nested Types "

        /// <summary>
        /// Selects the energy pricing branch in CalcEnergyCharge: Standard walks tiered steps
        /// directly, Compound_Block lets demand-scaled steps carve chunks that the following energy
        /// steps price.
        /// </summary>
        public enum eEnergyChargeTypes
        {
            Standard = 1,
            Compound_Block = 2
        }

        /// <summary>
        /// Energy steps use their block size as an energy amount; Energy_Per_Demand steps multiply
        /// it by the month's billing demand for the same period.
        /// </summary>
        public enum eBlockUnits
        {
            Energy = 1,
            Energy_Per_Demand = 2
        }

        /// <summary>
        /// Compared with SCH_TimeOfDayPeriod by casting both to their integer values, so each
        /// member must share its number with the matching schedule period.
        /// </summary>
        public enum ePeriods
        {
            Peak = 1,
            Mid_Peak = 2,
            Normal_Peak = 3,
            Off_Peak = 4,
            All_Periods = 5
        }

        /// <summary>
        /// All_Seasons marks tariff steps that apply in every month, and a month mapped to
        /// All_Seasons skips the seasonal demand-step walk.
        /// </summary>
        public enum eSeasons
        {
            Summer = 1,
            Mid_Season = 2,
            Winter = 3,
            All_Seasons = 4
        }

        #endregion

        #region " Constructors "

        /// <summary>
        /// Builds every collection once; the step dictionaries come from
        /// URT_UtilityRate.AllChargeSteps and the others are keyed by period and month, which the
        /// calculation methods read through indexers.
        /// </summary>
        public EnergyCosts()
        {
            DCBlkSize = DictInit.Create<int, double>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            DCPeriod = DictInit.Create<int, ePeriods>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            DCPrice = DictInit.Create<int, double>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            DCSeason = DictInit.Create<int, eSeasons>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            ECBlkSize = DictInit.Create<int, double>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            ECBlkUnits = DictInit.Create<int, eBlockUnits>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            ECPeriod = DictInit.Create<int, ePeriods>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            ECPrice = DictInit.Create<int, double>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            ECSeason = DictInit.Create<int, eSeasons>(Project.UtilityRates.URT_UtilityRate.AllChargeSteps);

            EnergyUse = DictInit.Create<SCH_TimeOfDayPeriod, Months, double>();

            MaxDemand = DictInit.Create<SCH_TimeOfDayPeriod, Months, double>();

            PeriodMonthValid = DictInit.Create<SCH_TimeOfDayPeriod, Months, bool>(() => false);

            Season = DictInit.Create<Months, eSeasons>();

            BillingDemand = DictInit.Create<SCH_TimeOfDayPeriod, Months, double>();

            MonAvgPrice = DictInit.Create<Months, double>();

            MonDmdCharge = DictInit.Create<Months, double>();

            MonEnCharge = DictInit.Create<Months, double>();

            MonFixCharge = DictInit.Create<Months, double>();

            MonTaxCharge = DictInit.Create<Months, double>();

            MonTotCharge = DictInit.Create<Months, double>();
        }

        #endregion

        #region " Properties "

        public double CO2Factor { get; set; }

        /// <summary>
        /// Demand block sizes keyed by step number 1 to DCNumSteps; a size of 9.999999E+06 or more
        /// is treated as unlimited and absorbs all remaining demand.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, double> DCBlkSize { get; }

        /// <summary>
        /// Number of demand steps walked; Calculate skips demand pricing entirely when this is zero
        /// or less.
        /// </summary>
        public int DCNumSteps { get; set; }

        public System.Collections.Generic.Dictionary<int, ePeriods> DCPeriod { get; }

        public System.Collections.Generic.Dictionary<int, double> DCPrice { get; }

        public System.Collections.Generic.Dictionary<int, eSeasons> DCSeason { get; }

        /// <summary>
        /// Energy block sizes by step; interpreted through ECBlkUnits, and 9.999999E+06 or more
        /// means an unlimited block.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, double> ECBlkSize { get; }

        /// <summary>
        /// Per step, decides whether ECBlkSize is an energy amount or a multiplier of billing
        /// demand.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, eBlockUnits> ECBlkUnits { get; }

        public int ECNumSteps { get; set; }

        public System.Collections.Generic.Dictionary<int, ePeriods> ECPeriod { get; }

        public System.Collections.Generic.Dictionary<int, double> ECPrice { get; }

        public System.Collections.Generic.Dictionary<int, eSeasons> ECSeason { get; }

        /// <summary>
        /// Any value other than Standard takes the compound block branch.
        /// </summary>
        public eEnergyChargeTypes ECType { get; set; }

        public System.Collections.Generic.Dictionary<SCH_TimeOfDayPeriod, System.Collections.Generic.Dictionary<Months, double>> EnergyUse { get; }

        public double FixedCharge { get; set; }

        public System.Collections.Generic.Dictionary<SCH_TimeOfDayPeriod, System.Collections.Generic.Dictionary<Months, double>> MaxDemand { get; }

        /// <summary>
        /// Floor for billing demand in months where PeriodMonthValid is true, applied only when
        /// MDCUsed is set.
        /// </summary>
        public double MDCMinimum { get; set; }

        public bool MDCUsed { get; set; }

        public double MinCharge { get; set; }

        public double NOxFactor { get; set; }

        /// <summary>
        /// Gates the minimum, window and seasonal ratchets per period and month; where it is false,
        /// billing demand stays at the metered maximum.
        /// </summary>
        public System.Collections.Generic.Dictionary<SCH_TimeOfDayPeriod, System.Collections.Generic.Dictionary<Months, bool>> PeriodMonthValid { get; }

        /// <summary>
        /// First and last months of the seasonal ratchet range; the range wraps from December to
        /// January and includes both ends.
        /// </summary>
        public Months RCAppliesFirstMonth { get; set; }

        public Months RCAppliesLastMonth { get; set; }

        public double RCMultiplier { get; set; }

        /// <summary>
        /// Months whose metered demand sets the seasonal ratchet, inclusive and wrapping, so
        /// November to February covers four months.
        /// </summary>
        public Months RCPeakingFirstMonth { get; set; }

        public Months RCPeakingLastMonth { get; set; }

        public bool RCUsed { get; set; }

        /// <summary>
        /// Season of each month, matched against ECSeason and DCSeason to pick applicable steps.
        /// </summary>
        public System.Collections.Generic.Dictionary<Months, eSeasons> Season { get; }

        public double SO2Factor { get; set; }

        /// <summary>
        /// Applied as a fraction of the monthly total, so 0.05 adds five percent.
        /// </summary>
        public double TaxRate { get; set; }

        /// <summary>
        /// Scales the highest demand found in the trailing window before it is compared with
        /// billing demand.
        /// </summary>
        public double TWCMultiplier { get; set; }

        public bool TWCUsed { get; set; }

        /// <summary>
        /// Number of preceding months searched by the window ratchet, excluding the current month.
        /// </summary>
        public int TWCWindow { get; set; }

        #endregion

        #region " Output Properties "

        /// <summary>
        /// Demand the charges are priced on: metered maximum raised by any enabled ratchets;
        /// periods with no demand in any month keep the zeros set by ResetOutputs.
        /// </summary>
        public System.Collections.Generic.Dictionary<SCH_TimeOfDayPeriod, System.Collections.Generic.Dictionary<Months, double>> BillingDemand { get; }

        /// <summary>
        /// Total monthly charge including tax divided by that month's all-period energy; zero for
        /// months without energy unless the zero-energy adaptation scales it.
        /// </summary>
        public System.Collections.Generic.Dictionary<Months, double> MonAvgPrice { get; }

        public System.Collections.Generic.Dictionary<Months, double> MonDmdCharge { get; }

        public System.Collections.Generic.Dictionary<Months, double> MonEnCharge { get; }

        public System.Collections.Generic.Dictionary<Months, double> MonFixCharge { get; }

        public System.Collections.Generic.Dictionary<Months, double> MonTaxCharge { get; }

        public System.Collections.Generic.Dictionary<Months, double> MonTotCharge { get; }

        /// <summary>
        /// Annual emissions from total all-period energy; NOx and SO2 factors are scaled by 0.001,
        /// CO2 is not.
        /// </summary>
        public double NOxEmission { get; set; }

        public double SO2Emission { get; set; }

        public double CO2Emission { get; set; }

        #endregion

        #region " Methods "

        /// <summary>
        /// Produces all monthly charges and emissions; if the year's all-period energy is not above
        /// 0.000001, every output keeps the zero set by ResetOutputs.
        /// </summary>
        public void Calculate()
        {
            bool lContainsZeroEnergyMonths = false;
            double totalenergycharge = 0;
            double totaldemandcharge = 0;
            double totalchargewithoutdemand = 0;

            // Energy and demand charges accumulate with +=, so clearing first keeps repeated calls
            // from adding to earlier results.
            ResetOutputs();

            // get total energy for all periods
            totalenergycharge = EnergyUse[SCH_TimeOfDayPeriod.TOD_ALL].Values.Sum();

            // Despite its name, this total is annual energy use, and it also feeds the emission
            // products below.
            if (totalenergycharge > 0.000001)
            {
                CalcBillingDemand();

                CalcEnergyCharge();

                // The demand step walk reads step 1 before checking the count, so it only runs
                // when at least one demand step exists.
                if (DCNumSteps > 0)
                {
                    CalcDemandCharge();
                }

                for (Months currentmonth = Months.January; currentmonth <= Months.December; currentmonth++)
                {
                    MonFixCharge[currentmonth] = FixedCharge;

                    // The fixed charge is applied to every month, even months with no energy use.
                    MonTotCharge[currentmonth] = MonEnCharge[currentmonth] + MonDmdCharge[currentmonth] + MonFixCharge[currentmonth];

                    // Check final minimum charge
                    if (MonTotCharge[currentmonth] < MinCharge)
                    {
                        // Raises the fixed part so the month reaches the minimum: energy 30,
                        // demand 10, fixed 5 and minimum 60 give a fixed charge of 20 and a total
                        // of 60.
                        MonFixCharge[currentmonth] = MinCharge - MonEnCharge[currentmonth] - MonDmdCharge[currentmonth];
                        MonTotCharge[currentmonth] = MinCharge;
                    }

                    // Calculation of charges and price per month
                    MonTaxCharge[currentmonth] = MonTotCharge[currentmonth] * TaxRate;
                    // Tax is levied after the minimum adjustment, so with TaxRate 0.05 a 60 total
                    // becomes 63.
                    MonTotCharge[currentmonth] += MonTaxCharge[currentmonth];

                    // Months with charges but no energy keep an average price of zero and trigger
                    // the adaptation below.
                    if (EnergyUse[SCH_TimeOfDayPeriod.TOD_ALL][currentmonth] > 0.000001)
                    {
                        MonAvgPrice[currentmonth] = MonTotCharge[currentmonth] / EnergyUse[SCH_TimeOfDayPeriod.TOD_ALL][currentmonth];
                    }
                    else if (MonTotCharge[currentmonth] > 0.0)
                    {
                        lContainsZeroEnergyMonths = true;
                    }
                }

                // Emission Factors

                CO2Emission = totalenergycharge * CO2Factor;

                // Emissions use annual energy only, independent of any charge.
                NOxEmission = totalenergycharge * NOxFactor * 0.001;

                SO2Emission = totalenergycharge * SO2Factor * 0.001;

                // Consider adapting the charge because there's a month without energy
                if (lContainsZeroEnergyMonths == true)
                {
                    // Sums all twelve monthly totals, and separately the totals of months that had
                    // energy.
                    totalchargewithoutdemand = 0;
                    totaldemandcharge = 0;

                    for (Months currentmonth = Months.January; currentmonth <= Months.December; currentmonth++)
                    {
                        totalchargewithoutdemand += MonTotCharge[currentmonth];

                        if (EnergyUse[SCH_TimeOfDayPeriod.TOD_ALL][currentmonth] > 0.000001)
                        {
                            totaldemandcharge += MonTotCharge[currentmonth];
                        }
                    }

                    // The factor spreads the whole year's charges over the priced months: totals
                    // of 900 in energy months and 100 in empty months give 1000 / 900, about
                    // 1.111.
                    if (totaldemandcharge > 0.000001)
                    {
                        // Adaptation factor
                        double dadaptationfactor = totalchargewithoutdemand / totaldemandcharge;

                        for (Months currentmonth = Months.January; currentmonth <= Months.December; currentmonth++)
                        {
                            // Zero-energy months stay at zero because their average price was
                            // never set.
                            MonAvgPrice[currentmonth] = MonAvgPrice[currentmonth] * dadaptationfactor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds billing demand per period and month; the minimum, window and seasonal ratchets
        /// can each only raise a value, so the result is the highest of the metered and enabled
        /// ratchet demands.
        /// </summary>
        public void CalcBillingDemand()
        {
            foreach (SCH_TimeOfDayPeriod currentperiod in SCH_Schedule.AllTimeOfDayPeriods)
            {
                // A period with no positive demand in any month is skipped, leaving its billing
                // demand untouched.
                bool anyperioddemand = false;
                for (Months curmonth = Months.January; curmonth <= Months.December; curmonth++)
                {
                    if (MaxDemand[currentperiod][curmonth] > 0.0)
                    {
                        anyperioddemand = true;
                        break;
                    }
                }

                if (anyperioddemand)
                {
                    for (Months curmonth = Months.January; curmonth <= Months.December; curmonth++)
                    {
                        // Start from metered demand; ratchets below only replace it with larger
                        // values.
                        BillingDemand[currentperiod][curmonth] = MaxDemand[currentperiod][curmonth];
                    }

                    // Minimum
                    if (MDCUsed)
                    {
                        for (Months curmonth = Months.January; curmonth <= Months.December; curmonth++)
                        {
                            // Only valid months get the floor, so demand of 40 with MDCMinimum 50
                            // becomes 50 there.
                            if (PeriodMonthValid[currentperiod][curmonth] && (MDCMinimum > BillingDemand[currentperiod][curmonth]))
                            {
                                BillingDemand[currentperiod][curmonth] = MDCMinimum;
                            }
                        }
                    }

                    // TWC
                    if (TWCUsed)
                    {
                        for (Months curmonth = Months.January; curmonth <= Months.December; curmonth++)
                        {
                            if (PeriodMonthValid[currentperiod][curmonth])
                            {
                                double maxwindowdemand = 0.0;
                                // Looks back over the previous TWCWindow months of metered demand,
                                // not ratcheted demand, so floors and earlier ratchets do not feed
                                // the window.
                                for (int i = 1; i <= TWCWindow; i++)
                                {
                                    Months lookmonthindex = curmonth - i;
                                    if (lookmonthindex < Months.January)
                                    {
                                        // Wraps to the end of the year, so March with a window of
                                        // 3 reads February, January and December.
                                        lookmonthindex += 12;
                                    }
                                    if (MaxDemand[currentperiod][lookmonthindex] > maxwindowdemand)
                                    {
                                        maxwindowdemand = MaxDemand[currentperiod][lookmonthindex];
                                    }
                                }

                                // With a window maximum of 100 and multiplier 0.8, the month is
                                // billed at least 80.
                                maxwindowdemand *= TWCMultiplier;

                                if (maxwindowdemand > BillingDemand[currentperiod][curmonth])
                                {
                                    BillingDemand[currentperiod][curmonth] = maxwindowdemand;
                                }
                            }
                        }
                    }

                    // RC
                    if (RCUsed)
                    {
                        // Starts one before the first peaking month so the do-while's first
                        // increment lands on it; stepping past December restarts at January.
                        double maxrcdemand = 0.0;
                        Months testmonth = RCPeakingFirstMonth - 1;
                        do
                        {
                            testmonth++;
                            if (testmonth > Months.December)
                            {
                                testmonth = Months.January;
                            }
                            if (MaxDemand[currentperiod][testmonth] > maxrcdemand)
                            {
                                maxrcdemand = MaxDemand[currentperiod][testmonth];
                            }
                        } while (testmonth != RCPeakingLastMonth);

                        // Highest metered demand across the peaking range, scaled once and applied
                        // to every valid month of the applies range.
                        maxrcdemand *= RCMultiplier;

                        Months rcmonth = RCAppliesFirstMonth - 1;
                        do
                        {
                            rcmonth++;
                            if (rcmonth > Months.December)
                            {
                                rcmonth = Months.January;
                            }
                            // Same wrapping walk over the applies range; only months where the
                            // ratchet exceeds current billing demand are raised.
                            if (PeriodMonthValid[currentperiod][rcmonth] && (maxrcdemand > BillingDemand[currentperiod][rcmonth]))
                            {
                                BillingDemand[currentperiod][rcmonth] = maxrcdemand;
                            }
                        } while (rcmonth != RCAppliesLastMonth);
                    }
                }
            }
        }

        /// <summary>
        /// Prices billing demand through tiered steps per month and period; seasonal steps and
        /// all-season steps are each walked over the full demand and both results are added.
        /// </summary>
        public void CalcDemandCharge()
        {
            for (Months curMonth = Months.January; curMonth <= Months.December; curMonth++)
            {
                foreach (SCH_TimeOfDayPeriod currentPeriod in SCH_Schedule.AllTimeOfDayPeriods)
                {
                    if (BillingDemand[currentPeriod][curMonth] > 0.0)
                    {
                        // Season
                        if (Season[curMonth] != eSeasons.All_Seasons)
                        {
                            // Remaining demand to distribute across blocks; each matching step
                            // takes up to its block size at its price.
                            double dseasondemand = 0;
                            double dblktemp = BillingDemand[currentPeriod][curMonth];
                            int i;
                            i = 0;
                            // Example: demand 150 with a 100 block at 2 and an unlimited block at
                            // 1.5 gives 200 plus 75, 275; demand equal to a block is charged in
                            // that block and ends the walk.
                            do
                            {
                                i++;
                                if (DCPeriod[i] == (ePeriods)currentPeriod && DCSeason[i] == Season[curMonth])
                                {
                                    // The 9.999999E+06 test makes such a block unlimited, so the
                                    // else branch charges everything left and stops.
                                    if (dblktemp > DCBlkSize[i] && DCBlkSize[i] < 9.999999E+06)
                                    {
                                        dseasondemand += DCBlkSize[i] * DCPrice[i];
                                        dblktemp -= DCBlkSize[i];
                                    }
                                    else
                                    {
                                        dseasondemand += dblktemp * DCPrice[i];
                                        dblktemp = 0;
                                        break;
                                    }
                                }
                            } while (i != DCNumSteps);

                            MonDmdCharge[curMonth] += dseasondemand;
                        }

                        // All seasons
                        double dall_seasonsdemand = 0;
                        // All-season steps start again from the full billing demand rather than
                        // what the seasonal walk left.
                        double dblktemp2 = BillingDemand[currentPeriod][curMonth];
                        int j = 0;
                        do
                        {
                            j++;
                            if (((int)DCPeriod[j] == (int)currentPeriod) && (DCSeason[j] == eSeasons.All_Seasons))
                            {
                                if (dblktemp2 > DCBlkSize[j] && DCBlkSize[j] < 9.999999E+06)
                                {
                                    dall_seasonsdemand += DCBlkSize[j] * DCPrice[j];
                                    dblktemp2 -= DCBlkSize[j];
                                }
                                else
                                {
                                    dall_seasonsdemand += dblktemp2 * DCPrice[j];
                                    dblktemp2 = 0;
                                    break;
                                }
                            }
                        } while (j != DCNumSteps);

                        MonDmdCharge[curMonth] += dall_seasonsdemand;
                    }
                }
            }
        }

        /// <summary>
        /// Prices monthly energy per period and adds it to MonEnCharge; steps must be numbered 1 to
        /// ECNumSteps with at least one step, since the walks read step 1 before checking the
        /// count.
        /// </summary>
        public void CalcEnergyCharge()
        {
            if (ECType == eEnergyChargeTypes.Standard)
            {
                for (Months curMonth = Months.January; curMonth <= Months.December; curMonth++)
                {
                    foreach (SCH_TimeOfDayPeriod currentperiod in SCH_Schedule.AllTimeOfDayPeriods)
                    {
                        if (EnergyUse[currentperiod][curMonth] > 0.0)
                        {
                            // Thresholds are recomputed for each month and period because
                            // demand-based blocks depend on that month's billing demand.
                            Dictionary<int, double> dblkthreshLocal = new Dictionary<int, double>();
                            int i = 1;
                            for (; i <= ECNumSteps; i++)
                            {
                                if (ECBlkUnits[i] == eBlockUnits.Energy)
                                {
                                    dblkthreshLocal[i] = ECBlkSize[i];
                                }
                                else
                                {
                                    // Block size 200 per unit of demand with billing demand 50
                                    // gives a 10000 energy block.
                                    dblkthreshLocal[i] = ECBlkSize[i] * BillingDemand[currentperiod][curMonth];
                                }
                            }

                            double denergycharge = 0.0;
                            double dblktemp = EnergyUse[currentperiod][curMonth];

                            i = 0;
                            // Seasonal and all-season steps share one walk in step order, unlike
                            // the demand charge which walks them separately.
                            do
                            {
                                i++;
                                if (ECPeriod[i] == (ePeriods)currentperiod)
                                {
                                    if (ECSeason[i] == Season[curMonth] || ECSeason[i] == eSeasons.All_Seasons)
                                    {
                                        if (dblktemp > dblkthreshLocal[i] && dblkthreshLocal[i] < 9.999999E+06)
                                        {
                                            denergycharge += dblkthreshLocal[i] * ECPrice[i];
                                            dblktemp -= dblkthreshLocal[i];
                                        }
                                        else
                                        {
                                            denergycharge += dblktemp * ECPrice[i];
                                            dblktemp = 0;
                                            break;
                                        }
                                    }
                                }
                            } while (i != ECNumSteps);

                            MonEnCharge[curMonth] += denergycharge;
                        }
                    }
                }
            }
            else
            {
                // Compound blocks
                for (Months curMonth = Months.January; curMonth <= Months.December; curMonth++)
                {
                    foreach (SCH_TimeOfDayPeriod currentperiod in SCH_Schedule.AllTimeOfDayPeriods)
                    {
                        if (EnergyUse[currentperiod][curMonth] > 0.0)
                        {
                            // Demand-based steps fill a chunk of energy that the energy steps
                            // after them then price in tiers; energy steps before any such step
                            // see an empty chunk and add nothing.
                            double denergycharge = 0.0;
                            double dblktemp3 = EnergyUse[currentperiod][curMonth];
                            double dthreshtotal3 = 0;
                            double temp = 0;

                            int i = 0;
                            // The walk ends at the last step or as soon as both the unassigned
                            // energy and the current chunk are zero.
                            do
                            {
                                i++;
                                if (ECPeriod[i] == (ePeriods)currentperiod)
                                {
                                    if ((ECSeason[i] == Season[curMonth]) || (ECSeason[i] == eSeasons.All_Seasons))
                                    {
                                        // Each demand-based step replaces the chunk rather than
                                        // adding to it, so energy still in the chunk is not
                                        // carried into the next one.
                                        if (ECBlkUnits[i] == eBlockUnits.Energy_Per_Demand)
                                        {
                                            temp = ECBlkSize[i] * BillingDemand[currentperiod][curMonth];
                                            // Energy 30000 with billing demand 100 and a 200 step
                                            // yields a 20000 chunk and leaves 10000 for a later
                                            // demand-based step.
                                            if ((dblktemp3 > temp) && (temp < 9.999999E+06))
                                            {
                                                dthreshtotal3 = temp;
                                                dblktemp3 -= temp;
                                            }
                                            else
                                            {
                                                dthreshtotal3 = dblktemp3;
                                                dblktemp3 = 0;
                                            }
                                        }
                                        else
                                        {
                                            // Energy
                                            if (dthreshtotal3 > ECBlkSize[i] && ECBlkSize[i] < 9.999999E+06)
                                            {
                                                // Continuing that example, a 5000 block at 0.10 adds
                                                // 500 and an unlimited block at 0.08 adds 1200 for
                                                // the remaining 15000; the walk continues after an
                                                // emptied chunk.
                                                denergycharge += ECBlkSize[i] * ECPrice[i];
                                                dthreshtotal3 -= ECBlkSize[i];
                                            }
                                            else
                                            {
                                                denergycharge += dthreshtotal3 * ECPrice[i];
                                                dthreshtotal3 = 0;
                                            }
                                        }
                                    }
                                }
                            } while (i != ECNumSteps && (dblktemp3 != 0 || dthreshtotal3 != 0));

                            MonEnCharge[curMonth] += denergycharge;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zeros every monthly output, billing demand for every schedule period, and the three
        /// emissions; the period and month entries must already exist in BillingDemand.
        /// </summary>
        public void ResetOutputs()
        {
            for (Months curMonth = Months.January; curMonth <= Months.December; curMonth++)
            {
                MonAvgPrice[curMonth] = 0.0;

                MonDmdCharge[curMonth] = 0.0;

                MonEnCharge[curMonth] = 0.0;

                MonFixCharge[curMonth] = 0.0;

                MonTaxCharge[curMonth] = 0.0;

                MonTotCharge[curMonth] = 0.0;

                foreach (SCH_TimeOfDayPeriod currentPeriod in SCH_Schedule.AllTimeOfDayPeriods)
                {
                    BillingDemand[currentPeriod][curMonth] = 0.0;
                }
            }

            CO2Emission = 0.0;

            NOxEmission = 0.0;

            SO2Emission = 0.0;
        }

        #endregion
    }

}
