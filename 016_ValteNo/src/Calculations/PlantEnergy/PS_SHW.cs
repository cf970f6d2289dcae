/*
 * Simulates a service hot water plant hour by hour and writes heating, pasteurization, pump and
 * loss figures into a PS_SHWOutputs. Initialize must run first: it caches the inputs, loads the
 * usage and resupply schedules, finds peak occupancy and peak hourly usage, and sizes the
 * distribution pump from that peak. Each Calculate call then handles the timer's current hour.
 * Energy-rate plants scale a peak energy rate by the usage schedule; volume and occupancy plants
 * solve a storage-tank energy balance for the end-of-hour water temperature. That temperature is
 * kept in m_fFPreviousTemp as the next hour's starting tank temperature, so hours must be
 * calculated in order.
 */
using ValteNo.Project;
using ValteNo.Project.CalculationResults.PlantDesign;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using ValteNo.Project.SimulationWeather;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign;
using System;
using System.Linq;
using ValteNo.Calculations.CalculationControl;

namespace ValteNo.Calculations.PlantEnergy
{
    internal class PS_SHW
    {
        private PLT_ServiceHotWater m_SHWData;
        private double m_fMaxAvgHourlyUsagekBTU;
        private double m_fgalMaxHourlyUsage;
        private double m_fKBTUPlantCapacity;
        private double m_fMaxDailyOccupancy;
        private double m_fMaxHourlyOccupancy;
        /// <summary>
        /// Hourly occupancy indexed by hour of year starting at 1, so it must hold indices 1 to
        /// 8760; values are truncated to whole numbers wherever they are summed or compared.
        /// </summary>
        private double[] m_fOccupancy;
        private SCH_Schedule m_obSchdResupply;
        private SCH_Schedule m_obSchdUsage;
        private SimulationTimer m_Timer;
        private WTA_SimWeather m_obWeather;
        private Pump m_objPump;
        private double TDesign; // Design supply temp (F)
        private double TMin;// Min supply temp (F)
        private double TPZ;// Pasturization temp (F)
        private double TCWS; // Water Supply Temperature (F)
        private double TCD;// Distribution piping delta T (if used)
        private double QPZCap;// Pasturization heater capacity (kBTU)
        private double Lp;// Distribution piping heat loss factor
        private double Lt; // Heat Loss from storage factor (if used)
        private double Vt; // Volume of storage (if used)
        /// <summary>
        /// Hourly air-system loads that share the plant capacity; may be null, in which case hot
        /// water always gets the full capacity.
        /// </summary>
        private AnnualEnergy8760F m_fkBTUAirSystemLoads;
        private double m_fFPreviousTemp; // Water temperature from previous hour

        public void Initialize(
            PLT_ServiceHotWater obSHWData,
            PlantDesignResults plantDesignResults,
            SimulationTimer obSimTime,
            double fkBTUPlantCap,
            AnnualEnergy8760F fkBTUASLoads,
            double[] fOccupancy,
            WTA_SimWeather obWeather,
            CalcParameters parameters
            )
        {
            m_SHWData = obSHWData;
            m_Timer = obSimTime;
            m_obWeather = obWeather;
            m_fKBTUPlantCapacity = fkBTUPlantCap;
            m_fkBTUAirSystemLoads = fkBTUASLoads;
            m_fOccupancy = fOccupancy;

            // Occupancy-based usage needs no usage schedule, so m_obSchdUsage stays null in that
            // mode; the energy and volume modes read it.
            if (m_SHWData.MaxSupplyRateUnits != PLT_SHW_USAGE_RATE_UNITS.OCCUPANCY)
            {
                m_obSchdUsage = parameters.ProjectConfigurator.RetrieveSchedule(m_SHWData.UsageScheduleID);
            }

            // The resupply schedule is loaded only when DoesSHWHavePriority can reach its schedule
            // rule.
            if (m_SHWData.StoredHWPriorityResupplyUsed && m_SHWData.StoredHWPriorityRule == PLT_SHW_STORED_HW_PRIO_RULE.PRIORITY_SCHEDULE)
            {
                m_obSchdResupply = parameters.ProjectConfigurator.RetrieveSchedule(m_SHWData.StoredHWPrioritySchedID);
            }
            
            // Occupancy peaks must exist before DetermineMaxHourlyUsage, whose occupancy case
            // multiplies by the peak hourly occupancy.
            DetermineMaxOccupancy(out m_fMaxDailyOccupancy, out m_fMaxHourlyOccupancy);
            // The out arguments are the fields themselves, so the writes inside
            // DetermineMaxHourlyUsage land directly in m_fMaxAvgHourlyUsagekBTU and
            // m_fgalMaxHourlyUsage.
            DetermineMaxHourlyUsage(out m_fMaxAvgHourlyUsagekBTU, out m_fgalMaxHourlyUsage);

            // Runs after peak usage is known because the pump's design flow is derived from
            // m_fgalMaxHourlyUsage.
            SetupDistPump();
            Vt = m_SHWData.StoredHWVolume;
            TCWS = m_SHWData.ColdWaterSupplyTemp;
            TDesign = m_SHWData.DesignTemp;
            TMin = m_SHWData.StoredHWMinTemp;
            TPZ = m_SHWData.PasteurizationTemp;
            TCD = m_SHWData.DistributionDeltaT;
            Lt = m_SHWData.StoredHWLossFactor;
            // The pipe loss factor is entered as a percentage and kept as a fraction, e.g. 5
            // becomes 0.05.
            Lp = m_SHWData.DistributionPipeLossFactor / 100.0;
            // Overrides the assignment above: with no storage tank the volume is zero, which makes
            // the energy balance treat the heater as instantaneous.
            Vt = m_SHWData.StoredHotWaterUsed ? m_SHWData.StoredHWVolume : 0.0;
            // Circulation delta T only counts when both a distribution pump and a circulation loop
            // exist.
            TCD = (m_SHWData.DistributionPumpUsed && m_SHWData.DistributionCirculationLoopUsed) ? TCD : 0.0;
            // Converts the sized pasteurization heater capacity with the kW-to-kBTU/h factor so it
            // matches the kBTU loads in the balance.
            QPZCap = plantDesignResults.EqptSizingResults.PasteurizationHtrCapacity * 3.412121057510376;
            // The first simulated hour starts with the tank at design temperature.
            m_fFPreviousTemp = m_SHWData.DesignTemp;
        }

        public void Calculate(PS_SHWOutputs outputs)
        {
            if (m_SHWData.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.ENERGY)
            {
                CalculateOneHour_EnergyUsage(outputs);
            }
            else
            {
                CalculateOneHour_VolUsage(outputs);
            }
        }

        /// <summary>
        /// Returns the volume drawn in the current hour; only the volume and occupancy modes are
        /// valid, and energy mode throws.
        /// </summary>
        public double GetCurHourVolUsage()
        {
            double fgalUsed = 0.0;
            double fFracUsed = 0.0;

            if (m_SHWData.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.VOLUME)
            {
                fFracUsed = GetCurScheduleFractionalValue(m_obSchdUsage);
                // Scales the peak rate by this hour's schedule fraction and by
                // Conversions.MIN_TO_HOUR to get an hourly volume.
                fgalUsed = m_SHWData.MaxSupplyRate * fFracUsed * Conversions.MIN_TO_HOUR;
            }
            else if (m_SHWData.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.OCCUPANCY)
            {
                // A year with no occupancy uses no water, which also avoids dividing by zero.
                if (m_fMaxDailyOccupancy > 0.0001)
                {
                    // Scales MaxSupplyRate/24 by this hour's occupancy times today's total over
                    // the peak daily total, e.g. hourly 10, daily 120, peak daily 240, rate 480
                    // gives 10 × 120 / 240 × 480 / 24 = 100.
                    fgalUsed = (m_fOccupancy[m_Timer.CurHourOfYear] *
                        DetermineDailyOccupancy(m_Timer.CurDayOfYear)) /
                        m_fMaxDailyOccupancy * m_SHWData.MaxSupplyRate / 24.0;
                }
                else
                {
                    fgalUsed = 0.0;
                }
            }
            else
            {
                throw UnexpectedValueException.Create(m_SHWData.MaxSupplyRateUnits);
            }

            return fgalUsed;
        }

        private int DetermineDailyOccupancy(short day)
        {
            int nDailyOccupancy = 0;

            nDailyOccupancy = 0;
            // Day 1 covers hours 1 to 24 and day 365 covers hours 8737 to 8760, matching the
            // one-based occupancy array; each hour is truncated to an int before adding.
            for (int nHour = 24 * (day - 1) + 1; nHour <= 24 * day; nHour++)
            {
                nDailyOccupancy = nDailyOccupancy + (int)m_fOccupancy[nHour];
            }
            return nDailyOccupancy;
        }

        private void DetermineMaxOccupancy(out double fMaxDailyOccupancy, out double fMaxHourlyOccupancy)
        {
            int nDailyOccupancy = 0;
            short nDay = 0;
            short nHour = 0;
            fMaxDailyOccupancy = 0.0;
            fMaxHourlyOccupancy = 0.0;

            // If every day is zero both peaks stay 0, which makes occupancy-based usage zero in
            // GetCurHourVolUsage.
            for (nDay = 1; nDay <= 365; nDay++)
            {
                nDailyOccupancy = DetermineDailyOccupancy(nDay);
                if (nDailyOccupancy > fMaxDailyOccupancy)
                {
                    fMaxDailyOccupancy = nDailyOccupancy;
                }
            }

            for (nHour = 1; nHour <= 8760; nHour++)
            {
                nDailyOccupancy = (int)m_fOccupancy[nHour];
                if (nDailyOccupancy > fMaxHourlyOccupancy)
                {
                    fMaxHourlyOccupancy = nDailyOccupancy;
                }
            }
        }

        private double DetermineMaxScheduledHoursPerDay()
        {
            // Schedule hourly values are percentages, so each used profile's sum over 100 is its
            // equivalent full-use hours, e.g. eight hours at 100 plus four at 50 gives 10; the
            // largest profile wins, and no used profiles gives 0.
            return m_obSchdUsage.GetUsedProfiles(false).Select(p => m_obSchdUsage.Profiles[p].HourlyValues.Values.Sum() / 100f ).DefaultIfEmpty(0.0f).Max();
        }
        private void DetermineMaxHourlyUsage(out double fMaxHourlyUsagekBTU, out double fMaxHourlyUsageGal)
        {
            double fMaxScheduledHoursPerDay = 0.0;
            fMaxHourlyUsagekBTU = 0.0;
            fMaxHourlyUsageGal = 0.0;

            switch (m_SHWData.MaxSupplyRateUnits)
            {
                case PLT_SHW_USAGE_RATE_UNITS.ENERGY:
                    fMaxScheduledHoursPerDay = DetermineMaxScheduledHoursPerDay();
                    // Without any scheduled use the average hourly energy stays 0 instead of
                    // dividing by a near-zero hour count.
                    if (fMaxScheduledHoursPerDay < 0.01)
                    {
                        m_fMaxAvgHourlyUsagekBTU = 0.0;
                        return;
                    }
                    // Spreads the supply rate over the busiest profile's equivalent hours, e.g.
                    // 500 over 10 hours gives 50 per hour at a schedule fraction of 1.
                    m_fMaxAvgHourlyUsagekBTU = m_SHWData.MaxSupplyRate / fMaxScheduledHoursPerDay;
                    break;
                case PLT_SHW_USAGE_RATE_UNITS.VOLUME:
                    // Peak hourly volume is the rate at full schedule; the energy case leaves this
                    // 0, so a pump in that mode gets zero design flow.
                    m_fgalMaxHourlyUsage = m_SHWData.MaxSupplyRate * Conversions.MIN_TO_HOUR;
                    break;
                case PLT_SHW_USAGE_RATE_UNITS.OCCUPANCY:
                    // Peak hourly volume is the per-hour share of the rate times the peak hourly
                    // occupancy.
                    m_fgalMaxHourlyUsage = m_SHWData.MaxSupplyRate / 24.0 * m_fMaxHourlyOccupancy;
                    break;
                default:
                    throw UnexpectedValueException.Create(m_SHWData.MaxSupplyRateUnits);
            }

        }

        /// <summary>
        /// Energy per unit volume measured from 0 °F and scaled by 0.001; density is looked up at
        /// the given temperature, so the result is not exactly linear in temperature.
        /// </summary>
        double RhoCT(double dFTemp)
        {
            return WaterProperties.GetDensity((float)(dFTemp)) *
                   WaterProperties.AverageSpecificHeatCapacity * dFTemp * 0.001f;
        }

        private double GetCurScheduleFractionalValue(SCH_Schedule obSchd)
        {
            return obSchd.GetFractionalValue(m_Timer.CurMonth, m_Timer.CurDayOfWeek, m_Timer.CurHourOfDay);
        }

        private SCH_OccupancyType GetCurScheduleOccupancyValue(SCH_Schedule obSchd)
        {
            return obSchd.GetOccupancyValue(m_Timer.CurMonth, m_Timer.CurDayOfWeek, m_Timer.CurHourOfDay);
        }

        private void CalculateOneHour_EnergyUsage(PS_SHWOutputs outputs)
        {
            // Energy mode has no tank, pump or loss model: the heating needed is the average
            // hourly energy times this hour's schedule fraction, and the other outputs set here
            // are zeroed.
            outputs.fkBTUHtgRequired = m_fMaxAvgHourlyUsagekBTU * GetCurScheduleFractionalValue(m_obSchdUsage);
            outputs.fkBTURequiredPZLoad = 0.0;
            outputs.fkWhPumpLoad = 0.0;
            outputs.fkBTUDistPipingLosses = 0.0;
            outputs.fkBTUDistCircLosses = 0.0;
            outputs.fkBTUStorageTankLosses = 0.0;
        }

        /// <summary>
        /// True when hot water gets the full plant capacity this hour, either because no priority
        /// rule is set or because the rule grants it priority.
        /// </summary>
        private bool CanUsePlant()
        {
            bool fCanUse = false;

            if (m_SHWData.StoredHWPriorityResupplyUsed)
            {
                fCanUse = DoesSHWHavePriority();
            }
            else
            {
                fCanUse = true;
            }

            return fCanUse;
        }

        private void CalculateOneHour_VolUsage(PS_SHWOutputs outputs)
        {
            double fFinalTemp = 0.0;
            double fgalVolumeUsed= 0.0;
            double fkBTUASLoad = 0.0;

            fgalVolumeUsed = GetCurHourVolUsage();
            // Pump heat is found first because it offsets part of the heating load in every energy
            // balance evaluation.
            CalculatePumpEnergy(fgalVolumeUsed, out double fkBTUPumpHeat, out double fkWhPumpLoad);

            outputs.fkWhPumpLoad = fkWhPumpLoad;
            //Instantaneous HW Heating
            double fkBTUNetCapacity = 0.0;
            // Without storage the heater must meet the draw directly, so one solve at full plant
            // capacity gives the outlet temperature.
            if( Vt< 0.01)
            {
                CalculateFinalTemperature(fgalVolumeUsed, m_fKBTUPlantCapacity, fkBTUPumpHeat, out fFinalTemp, outputs);
            }
            else
            {
                // With storage, a first solve at zero capacity finds where the tank would drift on
                // stored heat alone.
                CalculateFinalTemperature(fgalVolumeUsed, 0.0, fkBTUPumpHeat, out fFinalTemp, outputs);
                if (m_fkBTUAirSystemLoads is null)
                {
                    fkBTUASLoad = 0.0;
                }
                else
                {
                    // When hot water lacks priority this hour, the hour's air-system load is taken
                    // off the shared plant capacity first.
                    fkBTUASLoad = CanUsePlant() ? 0.0f : m_fkBTUAirSystemLoads[m_Timer.CurHourOfYear];
                }
                // Net capacity is clamped at zero even when air-system demand exceeds the plant.
                fkBTUNetCapacity = Math.Max(m_fKBTUPlantCapacity - fkBTUASLoad, 0.0);

                // The heater fires only if coasting would drop below the minimum stored
                // temperature or pasteurization needs heat; the second solve overwrites every
                // output with the heated result.
                if (fFinalTemp < TMin || outputs.fkBTURequiredPZLoad > 0)
                {
                    CalculateFinalTemperature(fgalVolumeUsed, fkBTUNetCapacity, fkBTUPumpHeat, out fFinalTemp, outputs);
                }
                else
                {
                    // Otherwise the tank coasts this hour; the losses and pasteurization values
                    // from the zero-capacity solve stay in the outputs.
                    outputs.fkBTUHtgRequired = 0.0;
                }
            }

            // Carries the solved temperature forward as the tank's starting temperature in the
            // next hour's balance.
            m_fFPreviousTemp = fFinalTemp;
        }

        //Calculates Final temperature of next hour as long as solution is within acceptible range
        private void CalculateFinalTemperature(double fgalVolumeUsed, double fKBTUPlantCapacity, double fkBTUPumpHeat, out double fFFinalTemp, PS_SHWOutputs outputs)
        {
            short nCounter = 0; // Counter to test for convergence
            short nCounterMax = 0;
            double fTopShot = 0.0;
            double fBottomShot = 0.0;
            double fTempGuess = 0.0;
            double fCalcErrorHi = 0.0;
            double fCalcErrorLo = 0.0;
            double fCalcError = 0.0;
            double fTempConvergence = 0.0;
            double fCalcErrorPrev = 0.0;

            // The search is bracketed between 32 and 212 °F; CalculateEnergyBalance writes the
            // outputs on every call, so the outputs left behind belong to the last evaluated
            // temperature.
            fBottomShot = 32.0;
            fTopShot = 212.0;

            CalculateEnergyBalance(fBottomShot, fgalVolumeUsed, fKBTUPlantCapacity, fkBTUPumpHeat, out fCalcErrorLo, outputs);
            CalculateEnergyBalance(fTopShot, fgalVolumeUsed, fKBTUPlantCapacity, fkBTUPumpHeat, out fCalcErrorHi, outputs);

            //Use Secant Method to find solution
            nCounterMax = 100;
            fTempConvergence = 0.01;
            fCalcErrorPrev = 99999.0;
            for (nCounter = 1; nCounter <= nCounterMax; nCounter++)
            {
                if (Math.Abs(fCalcErrorHi - fCalcErrorLo) > 0.0)
                {
                    // Takes the root of the straight line through both bracket ends, e.g. error
                    // -10 at 32 and 170 at 212 gives (170 × 32 + 10 × 212) / 180 = 42.
                    fTempGuess = fCalcErrorHi * fBottomShot - fCalcErrorLo * fTopShot;
                    fTempGuess /= fCalcErrorHi - fCalcErrorLo;
                }
                else
                {
                    // Equal end errors make that line flat, so the midpoint is used instead.
                    fTempGuess = (fBottomShot + fTopShot) / 2.0;
                }
                CalculateEnergyBalance(fTempGuess, fgalVolumeUsed, fKBTUPlantCapacity, fkBTUPumpHeat, out fCalcError, outputs);
                // Convergence is judged on the change in error magnitude between successive
                // guesses, not on temperature; the 99999 starting value keeps the first pass from
                // stopping.
                double fErrorConvergence = Math.Abs(Math.Abs(fCalcError) - Math.Abs(fCalcErrorPrev));

                if (fErrorConvergence < fTempConvergence)
                {
                    break;
                }
                else
                {
                    // Replaces the bracket end whose error has the same sign as the new one,
                    // keeping the root between the ends.
                    if (Math.Sign(fCalcErrorLo) == Math.Sign(fCalcError))
                    {
                        fBottomShot = fTempGuess;
                        fCalcErrorLo = fCalcError;
                    }
                    else
                    {
                        fTopShot = fTempGuess;
                        fCalcErrorHi = fCalcError;
                    }
                    fCalcErrorPrev = fCalcError;
                }
            }
            // If 100 iterations pass without converging, the last guess is returned as it is.
            fFFinalTemp = fTempGuess;
        }

        // Determines error in prediction of final temp
        private void CalculateEnergyBalance(double TFinal, double fgalVolumeUsed, double fKBTUPlantCapacity, double QPumpHeat, out double fCalcError, PS_SHWOutputs outputs)
        {
            double TTank = 0.0;
            double TAverage = 0.0;
            double TInternal = 0.0;
            double QLoadNew = 0.0;
            double QCirc = 0.0;
            double RhoCpDt = 0.0;
            double RhoCpDtTank = 0.0;
            double VAmountUsed = 0.0;
            double qBTUHeatUsed = 0.0;
            double qBTUPasteurization = 0.0;
            double qBTUDistLoss = 0.0;
            double qBTUStorageLoss = 0.0;

            // With a tank, the hour starts from last hour's temperature; without one, start and
            // end are equal, so the tank's energy change is zero.
            if (Vt > 0.0)
            {
                TTank = m_fFPreviousTemp;
            }
            else
            {
                TTank = TFinal;
            }

            VAmountUsed = fgalVolumeUsed;
            QLoadNew = fKBTUPlantCapacity;
            if ((Vt + VAmountUsed) > 0.0)
            {
                // Volume-weighted mix of the draw at the final temperature and the stored water at
                // the starting one, e.g. tank 100, draw 50, final 120, start 140 gives 50/150 ×
                // 120 + 100/150 × 140 ≈ 133.3.
                TAverage = (VAmountUsed / (Vt + VAmountUsed)) * TFinal + (Vt / (Vt + VAmountUsed)) * TTank;
            }
            else
            {
                // Only reached with no tank and no draw, where both temperatures equal TFinal.
                TAverage = (TFinal + TTank) / 2.0;
            }

            // During a pasteurization window the target rises to the higher of the pasteurization
            // and design temperatures.
            TInternal = IsPZActive() ? Math.Max(TPZ, TDesign) : TDesign;
            // Energy carried off by the hour's draw, heated from cold supply to the average
            // temperature.
            RhoCpDt = VAmountUsed * (RhoCT(TAverage) - RhoCT(TCWS));
            qBTUDistLoss = Lp * RhoCpDt;
            switch (m_SHWData.StoredHWLossFactorUnits)
            {
                case PLT_SHW_STORED_HEATLOSS_UNITS.PERCENT:
                    // Percent rule: a share of the stored water's energy above cold supply is lost
                    // each hour.
                    qBTUStorageLoss = Lt / 100.0 * Vt * (RhoCT(TAverage) - RhoCT(TCWS));
                    break;
                case PLT_SHW_STORED_HEATLOSS_UNITS.TEMP_DIFFERENCE:
                    // Temperature-difference rule: the loss grows with tank volume and the tank's
                    // rise above cold supply, scaled by 0.001 like RhoCT.
                    qBTUStorageLoss = Lt * Vt * (TAverage - TCWS) * 1 * 0.001f;
                    break;
                default:
                    throw UnexpectedValueException.Create(m_SHWData.StoredHWLossFactorUnits);
            }

            //Distribution Circulation
            if (m_SHWData.DistributionPumpUsed && m_SHWData.DistributionCirculationLoopUsed)
            {
                // A cycling pump with essentially no draw stops, so the loop loses nothing.
                if ((m_SHWData.DistributionPumpCyclingUsed) && (fgalVolumeUsed < 0.01))
                {
                    QCirc = 0.0;
                }
                else
                {
                    // Loop loss covers the part of peak hourly flow not being drawn, carrying the
                    // loop delta T.
                    QCirc = (m_fgalMaxHourlyUsage - fgalVolumeUsed) * RhoCT(TCD);
                }
            }
            // Heat needed to lift the undrawn tank water from the average to the target
            // temperature; neither factor may go negative.
            QLoadNew = Math.Max(Vt - VAmountUsed, 0.0) * Math.Max(RhoCT(TInternal) - RhoCT(TAverage), 0.0);
            // Adds the heat to raise the draw from cold supply to target; pump heat then reduces
            // the load.
            QLoadNew += VAmountUsed * (RhoCT(TInternal) - RhoCT(TCWS));
            QLoadNew = QLoadNew - QPumpHeat;

            QLoadNew = QLoadNew + qBTUDistLoss + QCirc + qBTUStorageLoss;

            // The main heater supplies the load up to plant capacity and never a negative amount.
            qBTUHeatUsed = Math.Max(Math.Min(QLoadNew, fKBTUPlantCapacity), 0.0);
            if (IsPZActive())
            {
                // Pasteurization heat covers whatever exceeds the main heater, up to the
                // pasteurization heater's capacity, and only inside an active window.
                qBTUPasteurization = Math.Min(Math.Max(QLoadNew - qBTUHeatUsed, 0.0), QPZCap);
            }
            else
            {
                qBTUPasteurization = 0.0;
            }

            RhoCpDtTank = Vt * (RhoCT(TFinal) - RhoCT(TTank));
            // Zero when the tank's energy change equals heat added minus draw, distribution,
            // circulation and storage losses; the solver drives this toward zero.
            fCalcError = (RhoCpDtTank - (qBTUHeatUsed + qBTUPasteurization - RhoCpDt - qBTUDistLoss - QCirc - qBTUStorageLoss));

            // Required heating excludes the share met by the pasteurization heater.
            outputs.fkBTUHtgRequired = Math.Max(QLoadNew - qBTUPasteurization, 0.0);
            outputs.fkBTUHtgUsed = qBTUHeatUsed;
            outputs.fkBTURequiredPZLoad = qBTUPasteurization;
            outputs.fkBTUDistPipingLosses = qBTUDistLoss;
            outputs.fkBTUStorageTankLosses = qBTUStorageLoss;
            outputs.fkBTUDistCircLosses= QCirc;
        }
        private void CalculatePumpEnergy(double fgalVolUsed, out double fkBTUPumpHeat, out double fkWhPumpLoad)
        {
            double fPumpElecEff = 0.0;
            double fPumpRatio = 0.0;

            if (m_SHWData.DistributionPumpUsed)
            {
                // Without a peak flow the ratio is 0, which avoids dividing by zero.
                if (m_fgalMaxHourlyUsage < 0.001)
                {
                    fPumpRatio = 0.0;
                }
                else
                {
                    fPumpRatio = fgalVolUsed / m_fgalMaxHourlyUsage;
                }

                // Electrical efficiency is a percentage; the inefficient share of pump power
                // becomes heat in the water.
                fPumpElecEff = m_SHWData.Pump.ElecEff / 100.0f;

                if (m_SHWData.DistributionCirculationLoopUsed)
                {
                    // A cycling loop pump with no draw is off for the hour.
                    if ((m_SHWData.DistributionPumpCyclingUsed) && (fgalVolUsed < 0.001))
                    {
                        fkWhPumpLoad = 0.0;
                        fkBTUPumpHeat = 0.0;
                        return;
                    }
                    else
                    {
                        // A loop pump draws its full operating power every hour, but its heat is
                        // scaled by 1 minus the usage ratio.
                        fkWhPumpLoad = m_objPump.ActualPumpKW * 1.0;
                        fkBTUPumpHeat = fkWhPumpLoad * (1.0 - fPumpElecEff) / Conversions.BTU_TO_WattHour*(1-fPumpRatio);
                    }
                }
                else
                {
                    // Without a loop, power follows demand, e.g. half the peak draw gives half the
                    // pump power for the hour.
                    fkWhPumpLoad = m_objPump.ActualPumpKW * 1.0*fPumpRatio;
                    fkBTUPumpHeat = fkWhPumpLoad * (1.0 - fPumpElecEff) / Conversions.BTU_TO_WattHour;
                }
            }
            else
            {
                fkWhPumpLoad = 0.0;
                fkBTUPumpHeat = 0.0;
            }
        }

        private bool DoesSHWHavePriority()
        {
            bool fHasPriority = false;

            fHasPriority = false;
            switch (m_SHWData.StoredHWPriorityRule)
            {
                case PLT_SHW_STORED_HW_PRIO_RULE.GREATER_THAN_OAT:
                    // Hot water gets priority when this hour's dry-bulb, read at CurHourOfDay plus
                    // one, is above the set outdoor temperature; the next rule is the reverse.
                    if(m_obWeather.Daily[m_Timer.CurDayOfYear].Hourly[m_Timer.CurHourOfDay + 1].DB > m_SHWData.StoredHWPriorityOAT)
                    {
                        fHasPriority = true;
                    }
                    break;
                case PLT_SHW_STORED_HW_PRIO_RULE.LESS_THAN_OAT:
                    if (m_obWeather.Daily[m_Timer.CurDayOfYear].Hourly[m_Timer.CurHourOfDay + 1].DB < m_SHWData.StoredHWPriorityOAT)
                    {
                        fHasPriority = true;
                    }
                    break;
                case PLT_SHW_STORED_HW_PRIO_RULE.PRIORITY_SCHEDULE:
                    // Schedule rule: hot water gets priority in hours the resupply schedule marks
                    // unoccupied.
                    if (GetCurScheduleOccupancyValue(m_obSchdResupply) == SCH_OccupancyType.UNOCCUPIED)
                    {
                        fHasPriority = true;
                    }
                    break;
                default:
                    throw UnexpectedValueException.Create(m_SHWData.StoredHWPriorityRule);
            }

            return fHasPriority;
        }

        private bool IsPZActive()
        {
            bool fIsActive = false;
            int nActive = 0;

            fIsActive = false;
            if (m_SHWData.PasteurizationUsed == true)
            {
                // Hours since the start hour, modulo the period in hours, e.g. start 2, period 7
                // days, hour 171 gives 168 mod 168 = 0, inside the window.
                nActive = (int)((m_Timer.CurHourOfYear - 1 - m_SHWData.PasteurizationStartHour) % (m_SHWData.PasteurizationPeriod * 24));
                // The C# % operator keeps the sign of the dividend, so hours before the start hour
                // give a negative value, which is offset by 8760.
                if (nActive < 0)
                {
                    nActive = 8760 + nActive;
                }
                // Active for the first PasteurizationDuration hours of each period; with duration
                // 3, hour 174 gives 3 and falls outside.
                fIsActive = nActive < m_SHWData.PasteurizationDuration;
            }
            return fIsActive;
        }

        private void SetupDistPump()
        {
            if (m_SHWData.DistributionPumpUsed)
            {
                // Only created when a distribution pump is used; CalculatePumpEnergy reads it only
                // under the same condition.
                m_objPump = new Pump();
                // Divides the peak hourly volume by the same factor GetCurHourVolUsage multiplies
                // by, returning to the supply-rate units.
                m_objPump.DesignFlow = m_fgalMaxHourlyUsage / Conversions.MIN_TO_HOUR;
                m_objPump.DesignMechEff = m_SHWData.Pump.MechEff * .01;
                m_objPump.DesignElecEff = m_SHWData.Pump.ElecEff * .01;
                m_objPump.SetPerformance(m_SHWData.Pump.PerfUOM, m_SHWData.Pump.Performance);
                m_objPump.CalcDesignPerformance();
                // The pump is evaluated once at design flow; CalculatePumpEnergy later reads
                // ActualPumpKW without changing the flow.
                m_objPump.ActualFlow = m_objPump.DesignFlow;
                m_objPump.CalcOnPumpCurve();
            }
        }
    }
}
