/*
 * Simulates a service hot water plant one hour at a time. Initialize must run first: it reads the
 * plant's settings, schedules and occupancy, precomputes peak usage and sizes the distribution
 * pump. Calculate then takes one of two paths, chosen by the supply-rate units. A kBTU-per-day
 * rate scales a peak hourly heat by the usage schedule, while gallon-based rates compute the
 * hour's draw, the pump energy and a storage-tank energy balance. That balance is solved for the
 * tank's final temperature by a bracketed root search, and the result becomes the next hour's
 * starting temperature, so hours must be calculated in order.
 */
using System;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Project.CalculationResults.PlantDesign;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using ValteNo.Project.SimulationWeather;

namespace ValteNo.Calculations.PlantEnergy
{
    internal class PS_SHW
    {
        private Plant m_plant;
        /// <summary>
        /// Peak hourly heat for the kBTU-per-day path, set only when the units are kBTU per day; it
        /// is zero if no used schedule profile has any hours.
        /// </summary>
        private double m_fMaxAvgHourlyUsagekBTU;
        /// <summary>
        /// Peak hourly draw in gallons for the gallon-based units; the pump design flow, the pump
        /// load factor and the circulation-loop loss all depend on it.
        /// </summary>
        private double m_fgalMaxHourlyUsage;
        private double m_fKBTUPlantCapacity;
        /// <summary>
        /// Largest daily sum of truncated hourly occupancy over 365 days; GetCurHourVolUsage
        /// divides by it.
        /// </summary>
        private double m_fMaxDailyOccupancy;
        private double m_fMaxHourlyOccupancy;
        /// <summary>
        /// Occupancy for each hour of the year, read at zero-based index CurHourOfYear - 1 and in
        /// 24-hour day blocks.
        /// </summary>
        private double[] m_fOccupancy;
        private SCH_Schedule m_obSchdResupply;
        private SCH_Schedule m_obSchdUsage;
        private SimulationTimer m_Timer;
        private WTA_SimWeather m_obWeather;
        private readonly Pump m_Pump = new Pump();
        private double TDesign;
        private double TMin;
        private double TPZ;
        private double TCWS;
        private double TCD;
        private double QPZCap;
        private double Lp;
        private double Lt;
        private double Vt;
        /// <summary>
        /// Hourly air-system loads that reduce the available plant capacity when hot water has no
        /// priority; may be null.
        /// </summary>
        private AnnualEnergy8760D m_fkBTUAirSystemLoads;
        /// <summary>
        /// Tank temperature left at the end of the previous hour, used as the stored-water
        /// temperature in the energy balance.
        /// </summary>
        private double m_fFPreviousTemp;

        /// <summary>
        /// Stores references and plant settings. The call order matters: occupancy maxima feed the
        /// per-person peak usage, and that peak usage sets the pump design flow in SetupDistPump.
        /// </summary>
        public void Initialize(Plant plant, PlantDesignResults plantDesignResults, SimulationTimer obSimTime, double fkBTUPlantCap, AnnualEnergy8760D fkBTUASLoads, double[] fOccupancy, WTA_SimWeather obWeather, CalcParameters parameters)
        {
            m_plant = plant;
            m_Timer = obSimTime;
            m_obWeather = obWeather;
            m_fKBTUPlantCapacity = fkBTUPlantCap;
            m_fkBTUAirSystemLoads = fkBTUASLoads;
            m_fOccupancy = fOccupancy;



            // The usage schedule is skipped for per-person rates, which are driven by occupancy;
            // the other units read it later.
            if (m_plant.SHWMaxSupplyRateUnits != PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY)
            {
                m_obSchdUsage = parameters.ProjectConfigurator.RetrieveSchedule(m_plant.SHWUsageScheduleID);
            }

            // The resupply schedule is needed only when the priority rule is schedule-based;
            // DoesSHWHavePriority reads it in that case alone.
            if (m_plant.SHWStoredHWPriorityResupplyUsed && m_plant.SHWStoredHWPriorityRule == PlantSHWStoredHWPrioRule.PRIORITY_BY_SCHEDULE )
            {
                m_obSchdResupply = parameters.ProjectConfigurator.RetrieveSchedule(m_plant.SHWStoredHWPrioritySchedID);                
            }

            // These out arguments are the fields themselves, so DetermineMaxHourlyUsage's direct
            // writes to those fields land in the same storage.
            this.DetermineMaxOccupancy(out m_fMaxDailyOccupancy, out m_fMaxHourlyOccupancy);
            this.DetermineMaxHourlyUsage(out m_fMaxAvgHourlyUsagekBTU, out m_fgalMaxHourlyUsage);

            SetupDistPump();

            Vt = m_plant.SHWStoredHWVolume;
            TCWS = m_plant.SHWColdWaterSupplyTemp;
            TDesign = m_plant.SHWDesignTemp;
            TMin = m_plant.SHWStoredHWMinTemp;
            TPZ = m_plant.SHWPasteurizationTemp;
            TCD = m_plant.SHWDistributionDeltaT;

            Lt = m_plant.SHWStoredHWLossFactor;
            // The pipe loss factor is turned into a fraction of the heat carried away by drawn
            // water (see QPipeLoss).
            Lp = m_plant.SHWDistributionPipeLossFactor / 100.0;

            // A zero volume makes Calculate treat the plant as having no tank and use full
            // capacity in a single solve.
            Vt = m_plant.SHWStoredHotWaterUsed ? m_plant.SHWStoredHWVolume : 0;

            // The loop temperature difference is kept only when both the pump and the circulation
            // loop are used, which zeroes RhoCT(TCD) otherwise.
            TCD = m_plant.SHWDistributionPumpUsed && m_plant.SHWDistributionCirculationLoopUsed ? TCD : 0;


            //SHW heaters are not de-rated
            QPZCap = plantDesignResults.PasteurizationHtrCapacity * 3.412121057510376;

            // The first simulated hour starts from a tank at design temperature.
            m_fFPreviousTemp = m_plant.SHWDesignTemp;

        }

        /// <summary>
        /// Per-day kBTU rates bypass the volume and tank model entirely; every other unit goes
        /// through the volume-based path.
        /// </summary>
        public void Calculate(PS_SHWOutputs outputs)
        {
            if (m_plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_KBTU_PER_DAY)
            {
                this.CalculateOneHour_EnergyUsage(outputs);
                return;
            }
            this.CalculateOneHour_VolUsage(outputs);
        }

        /// <summary>
        /// Returns the current hour's draw in gallons. For GPM, a rate of 5 at schedule fraction
        /// 0.5 gives 5 * 0.5 * 60 = 150. Per person, this hour's occupancy of 10, a day total of
        /// 100, a peak day of 200 and a rate of 20 give 10 * 100 / 200 * 20 / 24 ≈ 4.17. Any other
        /// unit throws.
        /// </summary>
        public double GetCurHourVolUsage()
        {
            double fGalCurHour = 0;
            double fCurValue = 0;
            if (m_plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_GPM)
            {
                fCurValue = GetCurScheduleFractionalValue(m_obSchdUsage);
                fGalCurHour = m_plant.SHWMaxSupplyRate * fCurValue * 60.0;
            }
            else if (m_plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY)
            {
                // Guards the division when the building never has occupants; the draw is then
                // zero.
                if (m_fMaxDailyOccupancy > 0.0001)
                {
                    fGalCurHour = m_fOccupancy[m_Timer.CurHourOfYear - 1] * this.DetermineDailyOccupancy(m_Timer.CurDayOfYear) / m_fMaxDailyOccupancy * m_plant.SHWMaxSupplyRate / 24.0;
                }
                else
                {
                    fGalCurHour = 0;
                }
            }
            else
            {
                throw UnexpectedValueException.Create(m_plant.SHWMaxSupplyRateUnits);
            }
            return fGalCurHour;
        }

        /// <summary>
        /// Sums truncated hourly occupancy for a one-based day; day 2 covers indices 24 through 47.
        /// </summary>
        private int DetermineDailyOccupancy(int day)
        {
            int total = 0;
            for (int i = (24 * (day - 1)); i < (24 * day); i++)
            {
                total = total + (int)this.m_fOccupancy[i];
            }
            return total;
        }

        /// <summary>
        /// Both maxima start at zero, so a year with no occupancy leaves them at zero.
        /// </summary>
        private void DetermineMaxOccupancy(out double fMaxDailyOccupancy, out double fMaxHourlyOccupancy)
        {
            int total = 0;
            fMaxDailyOccupancy = 0;
            fMaxHourlyOccupancy = 0;
            for (int i = 1; i <= 365; i++)
            {
                total = this.DetermineDailyOccupancy(i);

                if (total > fMaxDailyOccupancy)
                {
                    fMaxDailyOccupancy = total;
                }
            }
            for (int i = 0; i < 8760; i++)
            {
                total = (int)this.m_fOccupancy[i];
                if (total > fMaxHourlyOccupancy)
                {
                    fMaxHourlyOccupancy = total;
                }
            }
        }

        /// <summary>
        /// For each used profile, sums the hourly values and divides by 100 to get equivalent full
        /// hours, then takes the largest; eight hours at 100 give 8. No profiles yields 0.
        /// </summary>
        private double DetermineMaxScheduledHoursPerDay()
        {
            return this.m_obSchdUsage.GetUsedProfiles(false)
                .Select(p => this.m_obSchdUsage.Profiles[p].HourlyValues.Values.Sum() / 100.0f)
                .DefaultIfEmpty(0)
                .Max();
        }

        /// <summary>
        /// Writes straight to the fields for the chosen units and leaves the others at zero. A rate
        /// of 80 kBTU/day with 8 full hours gives 10 per hour; GPM 5 gives 300 gallons per hour; 20
        /// gal/person/day at a peak of 12 occupants gives 10 gallons per hour.
        /// </summary>
        private void DetermineMaxHourlyUsage(out double fMaxHourlyUsagekBTU, out double fMaxHourlyUsageGal)
        {
            double fMaxScheduledHoursPerDay = 0;
            fMaxHourlyUsagekBTU = 0;
            fMaxHourlyUsageGal = 0;
            switch (this.m_plant.SHWMaxSupplyRateUnits)
            {
                case PlantSHWUsageRateUnits.USAGE_KBTU_PER_DAY /* 0 */:
                    fMaxScheduledHoursPerDay = this.DetermineMaxScheduledHoursPerDay();
                    if (fMaxScheduledHoursPerDay < 0.01)
                    {
                        this.m_fMaxAvgHourlyUsagekBTU = 0;
                        break;
                    }
                    this.m_fMaxAvgHourlyUsagekBTU = m_plant.SHWMaxSupplyRate / fMaxScheduledHoursPerDay;
                    break;
                case PlantSHWUsageRateUnits.USAGE_GPM /* 10 */:
                    this.m_fgalMaxHourlyUsage = m_plant.SHWMaxSupplyRate * 60.0;
                    break;
                case PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY /* 20 */:
                    m_fgalMaxHourlyUsage = m_plant.SHWMaxSupplyRate / 24.0 * m_fMaxHourlyOccupancy;
                    break;
                default:
                    throw UnexpectedValueException.Create(m_plant.SHWMaxSupplyRateUnits);
            }
        }

        /// <summary>
        /// Density times average specific heat times temperature, scaled by 1E-03. Differences of
        /// two calls give the heat per unit volume between two temperatures.
        /// </summary>
        private double RhoCT(double dFTemp)
        {
            return WaterProperties.GetDensity((float)dFTemp) * WaterProperties.AverageSpecificHeatCapacity * dFTemp * (1E-03f);
        }

        private double GetCurScheduleFractionalValue(SCH_Schedule obSchd)
        {
            return obSchd.GetFractionalValue(m_Timer.CurMonth, this.m_Timer.CurDayOfWeek, this.m_Timer.CurHourOfDay);
        }


        private SCH_OccupancyType GetCurScheduleOccupancyValue(SCH_Schedule obSchd)
        {
            return obSchd.GetOccupancyValue(m_Timer.CurMonth, this.m_Timer.CurDayOfWeek, this.m_Timer.CurHourOfDay);
        }

        /// <summary>
        /// Only the required heat is set here; pump energy and all losses are zeroed because this
        /// path has no draw volume or tank model.
        /// </summary>
        private void CalculateOneHour_EnergyUsage(PS_SHWOutputs outputs)
        {
            outputs.fkBTUHtgRequired = m_fMaxAvgHourlyUsagekBTU * GetCurScheduleFractionalValue(m_obSchdUsage);
            outputs.fkBTURequiredPZLoad = 0;
            outputs.fkWhPumpLoad = 0;
            outputs.fkBTUDistPipingLosses = 0;
            outputs.fkBTUDistCircLosses = 0;
            outputs.fkBTUStorageTankLosses = 0;
            return;
        }

        /// <summary>
        /// Without priority resupply, hot water always has the plant; otherwise the current
        /// priority rule decides.
        /// </summary>
        private bool CanUsePlant()
        {
            bool versatile = false;
            if (m_plant.SHWStoredHWPriorityResupplyUsed)
            {
                versatile = this.DoesSHWHavePriority();
            }
            else
            {
                versatile = true;
            }
            return versatile;
        }

        // ' Calculates the plant during the current hour (or timestep)
        // ' This is the main calculation point for the plant
        private void CalculateOneHour_VolUsage(PS_SHWOutputs outputs)
        {
            double fFFinalTemp = 0.0;
            double fgalCurHourUsage = 0.0;
            fgalCurHourUsage = this.GetCurHourVolUsage();
            double fkBTUPumpHeat;
            double fkWhPumpUsage;
            this.CalculatePumpEnergy(fgalCurHourUsage, out fkBTUPumpHeat, out fkWhPumpUsage);
            outputs.fkWhPumpLoad = fkWhPumpUsage;
            double fKBTUPlantCap = 0.0;

            // With no meaningful tank, the hour is solved once with full plant capacity.
            if (this.Vt < 0.01)
            {
                this.CalculateFinalTemperature(fgalCurHourUsage, this.m_fKBTUPlantCapacity, fkBTUPumpHeat, out fFFinalTemp, outputs);
            }
            else
            {
                // With a tank, a first solve with zero heat input finds where the tank would drift
                // on its own.
                this.CalculateFinalTemperature(fgalCurHourUsage, 0.0, fkBTUPumpHeat, out fFFinalTemp, outputs);
                double kBTU;
                if (m_fkBTUAirSystemLoads == null)
                {
                    kBTU = 0;
                }
                else
                {
                    // When hot water lacks priority, the air-system load for this hour is taken
                    // from capacity; a capacity of 100 and a load of 130 leave 0.
                    kBTU = CanUsePlant() == true ? 0 : m_fkBTUAirSystemLoads[m_Timer.CurHourOfYear];
                }
                fKBTUPlantCap = Math.Max(this.m_fKBTUPlantCapacity - kBTU, 0);
                // Reheat is needed only if the unheated tank falls below the minimum or
                // pasteurization demands heat. Otherwise the zero-input results stand, and
                // required heat is cleared.
                if (fFFinalTemp < this.TMin || (outputs.fkBTURequiredPZLoad > 0))
                {
                    this.CalculateFinalTemperature(fgalCurHourUsage, fKBTUPlantCap, fkBTUPumpHeat, out fFFinalTemp, outputs);
                }
                else
                {
                    outputs.fkBTUHtgRequired = 0;
                }
            }
            // Carries the solved temperature into the next hour's balance.
            m_fFPreviousTemp = fFFinalTemp;
        }

        /// <summary>
        /// ' Iterates the hour's calculation until stabilizing at a final temperature after adding pasteurization and reheating 
        ///	' legionella cycles
        /// </summary>
        private void CalculateFinalTemperature(double fgalVolumeUsed,
            double fKBTUPlantCapacity,
            double fkBTUPumpHeat,
            out double fFFinalTemp,
            PS_SHWOutputs outputs)
        {
            // Trial temperatures are bracketed between 32 and 212. Both ends are evaluated first
            // to seed the errors used by the false-position step.
            short i = 0;
            short nMax = 0;
            double fFMax = 0;
            double fFMin = 0;
            double fFTest = 0;
            double fCalcErrorTest = 0;
            double fCalcErrorLast = 0;
            double fCalcErrorMax = 0;
            double fCalcErrorMin = 0;
            double fCalcErrorConv = 0;

            fFMin = 32;
            fFMax = 212;

            CalculateEnergyBalance(fFMin, fgalVolumeUsed, fKBTUPlantCapacity, fkBTUPumpHeat, out fCalcErrorMin, outputs);
            CalculateEnergyBalance(fFMax, fgalVolumeUsed, fKBTUPlantCapacity, fkBTUPumpHeat, out fCalcErrorMax, outputs);
            i = 0;
            nMax = 100;
            fCalcErrorConv = 0.01;
            fCalcErrorLast = 99999;

            for (i = 1; i <= nMax; i++)
            {
                // Equal errors at both ends would make the false-position denominator zero, so
                // bisection is used instead.
                if (Math.Abs(fCalcErrorMax - fCalcErrorMin) > 0)
                {
                    // ' Using regula falsi method 
                    fFTest = (fCalcErrorMax * fFMin - fCalcErrorMin * fFMax) / (fCalcErrorMax - fCalcErrorMin);
                }
                else
                {
                    // ' bisection method
                    fFTest = (fFMin + fFMax) / 2;
                }
                // Each call overwrites outputs, so the outputs left behind belong to the last
                // trial temperature.
                CalculateEnergyBalance(fFTest, fgalVolumeUsed, fKBTUPlantCapacity, fkBTUPumpHeat, out fCalcErrorTest, outputs);
                // Stops when the error magnitude changes by less than 0.01 between trials, not
                // when the error itself is near zero; the cap is 100 iterations.
                if (Math.Abs(Math.Abs(fCalcErrorTest) - Math.Abs(fCalcErrorLast)) < fCalcErrorConv)
                {
                    break;
                }
                // Replaces the bracket end whose error has the same sign as the trial, keeping a
                // sign change inside the bracket.
                if (Math.Sign(fCalcErrorMin) == Math.Sign(fCalcErrorTest))
                {
                    fFMin = fFTest;
                    fCalcErrorMin = fCalcErrorTest;
                }
                else
                {
                    fFMax = fFTest;
                    fCalcErrorMax = fCalcErrorTest;
                }
                fCalcErrorLast = fCalcErrorTest;

            }
            fFFinalTemp = fFTest;
        }

        /// <summary>
        /// ' Performs an energy balance test on the system equation, eqn 8 in the SHW eng manual
        /// ' It is generalized in that it can accept any value of a final temperature
        /// </summary>
        private void CalculateEnergyBalance(double TFinal,
            double fgalVolumeUsed,
            double fKBTUPlantCapacity,
            double QPumpHeat,
            out double fCalcError,
            PS_SHWOutputs outputs)
        {
            // Returns in fCalcError the difference between the tank's energy change and the net
            // heat into it; it is zero at the temperature that balances the hour.
            double TAvg = 0;       // Temperature inside tank, average value
            double TTarget = 0;
            double TStored = 0;
            double QHeatPZ = 0;
            double KBTUStoredHW = 0;
            double VGalHWUsageRate = 0;
            double VFSHWUsed = 0;
            double TDeltaFinal = 0;
            double QHeatUsage = 0;
            double VgalDeltaT = 0;
            double QHeatDelT = 0;
            double QPipeLoss = 0;
            double QHeatLoss = 0;
            double QDistLoop = 0;

            //' Determine average temperature of stored hot water
            if (Vt > 0)
            {
                // Without a tank, stored temperature equals the trial, so the tank energy change
                // is zero.
                TStored = m_fFPreviousTemp;
            }
            else
            {
                TStored = TFinal;
            }
            VGalHWUsageRate = fgalVolumeUsed;
            KBTUStoredHW = fKBTUPlantCapacity;
            if (Vt + VGalHWUsageRate > 0)
            {
                // Mixes drawn and stored water by volume: a 100 gallon tank, a 50 gallon draw, a
                // trial of 140 and stored water at 120 give 50/150*140 + 100/150*120 ≈ 126.7.
                TAvg = VGalHWUsageRate / (Vt + VGalHWUsageRate) * TFinal + Vt / (Vt + VGalHWUsageRate) * TStored;
            }
            else
            {
                TAvg = (TFinal + TStored) / 2;
            }

            //' Determine pasteurization cycling temperature compare to legionella temperature
            if (IsPZActive())
            {
                // During pasteurization, the target is raised to the pasteurization temperature if
                // it is higher.
                TTarget = Math.Max(TPZ, TDesign);
            }
            else
            {
                TTarget = TDesign;
            }
            // Heat carried away by the drawn water, measured from the cold supply temperature.
            VFSHWUsed = VGalHWUsageRate * (RhoCT(TAvg) - RhoCT(TCWS));
            QPipeLoss = Lp * VFSHWUsed;
            switch (m_plant.SHWStoredHWLossFactorUnits)
            {
                case PlantSHWStoredHeatLossUnits.HEATLOSS_PERCENTAGE:
                    QHeatLoss = Lt / 100.0 * Vt * (RhoCT(TAvg) - RhoCT(TCWS));
                    break;
                case PlantSHWStoredHeatLossUnits.HEATLOSS_BTU_PER_HR_GAL_F:
                    QHeatLoss = Lt * Vt * (TAvg - TCWS) * 1.0 * 1E-03f;
                    break;
                default:
                    throw UnexpectedValueException.Create(m_plant.SHWStoredHWLossFactorUnits);
            }

            if (this.m_plant.SHWDistributionPumpUsed && m_plant.SHWDistributionCirculationLoopUsed)
            {
                // A cycling pump with no draw this hour adds no loop loss.
                if (m_plant.SHWDistributionPumpCyclingUsed && VGalHWUsageRate < 0.01)
                {
                    QDistLoop = 0;
                }
                else
                {
                    // Loop loss scales with the shortfall between peak hourly flow and this hour's
                    // draw, at the loop temperature difference.
                    QDistLoop = (this.m_fgalMaxHourlyUsage - VGalHWUsageRate) * RhoCT(this.TCD);
                }
            }
            // Heat to lift the undrawn tank volume from its average to the target (only if it is
            // below), plus heat to bring the makeup water from the cold supply to the target.
            VgalDeltaT = Math.Max(Vt - VGalHWUsageRate, 0) * Math.Max(RhoCT(TTarget) - RhoCT(TAvg), 0) + VGalHWUsageRate * (RhoCT(TTarget) - RhoCT(TCWS));
            QHeatDelT = VgalDeltaT - QPumpHeat + QPipeLoss + QDistLoop + QHeatLoss;
            // The plant supplies demand up to its capacity and never a negative amount.
            QHeatUsage = Math.Max(Math.Min(QHeatDelT, fKBTUPlantCapacity), 0);
            if (IsPZActive())
            {
                // The pasteurization heater covers the remainder above plant capacity, capped at
                // its own capacity, and only while pasteurization is active.
                QHeatPZ = Math.Min(Math.Max(QHeatDelT - QHeatUsage, 0), QPZCap);
            }
            else
            {
                QHeatPZ = 0;
            }
            TDeltaFinal = Vt * (RhoCT(TFinal) - RhoCT(TStored));
            // Tank energy change minus plant and pasteurization heat, net of drawn-water heat and
            // all losses.
            fCalcError = TDeltaFinal - (QHeatUsage + QHeatPZ - VFSHWUsed - QPipeLoss - QDistLoop - QHeatLoss);

            // Reported required heat excludes the pasteurization heater's share and is floored at
            // zero.
            outputs.fkBTUHtgRequired = Math.Max((QHeatDelT - QHeatPZ), 0);
            outputs.fkBTUHtgUsed = QHeatUsage;
            outputs.fkBTURequiredPZLoad = QHeatPZ;
            outputs.fkBTUDistPipingLosses = QPipeLoss;
            outputs.fkBTUStorageTankLosses = QHeatLoss;
            outputs.fkBTUDistCircLosses = QDistLoop;
        }

        /// <summary>
        /// The load factor is this hour's draw over peak hourly draw; zero when there is no peak.
        /// With a loop, the pump draws full power whenever it runs, and its heat into the water
        /// shrinks as the draw rises, reaching zero at peak. Without a loop, power scales with the
        /// load factor. For example, a factor of 0.25 gives a quarter of ActualPumpKW.
        /// </summary>
        private void CalculatePumpEnergy(double fgalVolUsed, out double fkBTUPumpHeat, out double fkWhPumpLoad)
        {
            double fElecEff = 0;
            double fVarLoadsFactor = 0;

            if (this.m_plant.SHWDistributionPumpUsed == true)
            {
                // Energy consumption by part-load operation         
                if (m_fgalMaxHourlyUsage < 0.001)
                {
                    fVarLoadsFactor = 0;
                }
                else
                {
                    fVarLoadsFactor = fgalVolUsed / m_fgalMaxHourlyUsage;
                }
                // Electrical efficiency is stored as a percent; only the inefficient share of pump
                // power becomes heat.
                fElecEff = m_plant.SHWPump.ElecEff / 100.0f;
                if (m_plant.SHWDistributionCirculationLoopUsed)
                {
                    if (m_plant.SHWDistributionPumpCyclingUsed && fgalVolUsed < 0.001)
                    {
                        fkWhPumpLoad = 0;
                        fkBTUPumpHeat = 0;
                    }
                    else
                    {
                        fkWhPumpLoad = this.m_Pump.ActualPumpKW * 1.0;
                        fkBTUPumpHeat = fkWhPumpLoad * (1 - fElecEff) / 0.2930728495121002 * (1 - fVarLoadsFactor);
                    }
                }
                else
                {
                    fkWhPumpLoad = this.m_Pump.ActualPumpKW * 1.0 * fVarLoadsFactor;
                    fkBTUPumpHeat = fkWhPumpLoad * (1 - fElecEff) / 0.2930728495121002;
                }
            }
            else
            {
                fkWhPumpLoad = 0.0;
                fkBTUPumpHeat = 0.0;
            }
        }

        /// <summary>
        /// Returns true when hot water takes precedence: outdoor dry-bulb above or below the set
        /// point, or an unoccupied resupply schedule hour. An unknown rule throws.
        /// </summary>
        private bool DoesSHWHavePriority()
        {
            bool versatile = false;
            versatile = false;
            switch (this.m_plant.SHWStoredHWPriorityRule)
            {
                case PlantSHWStoredHWPrioRule.PRIORITY_BY_OAT_ABOVE:
                    // Weather hours are indexed one higher than CurHourOfDay.
                    if (this.m_obWeather.Daily[this.m_Timer.CurDayOfYear].Hourly[this.m_Timer.CurHourOfDay + 1].DB > this.m_plant.SHWStoredHWPriorityOAT)
                    {
                        versatile = true;
                    }
                    break;
                case PlantSHWStoredHWPrioRule.PRIORITY_BY_OAT_BELOW:
                    if (this.m_obWeather.Daily[this.m_Timer.CurDayOfYear].Hourly[this.m_Timer.CurHourOfDay + 1].DB < this.m_plant.SHWStoredHWPriorityOAT)
                    {
                        versatile = true;
                    }
                    break;
                case PlantSHWStoredHWPrioRule.PRIORITY_BY_SCHEDULE:
                    if (GetCurScheduleOccupancyValue(m_obSchdResupply) == SCH_OccupancyType.SOTV_UNOCCUPIED)
                    {
                        versatile = true;
                    }
                    break;
                default:
                    throw UnexpectedValueException.Create(this.m_plant.SHWStoredHWPriorityRule);
            }
            return versatile;

        }

        /// <summary>
        /// Finds the position of the current zero-based hour within a repeating period of
        /// SHWPasteurizationPeriod days, counted from the start hour. Active while that position is
        /// below the duration. With start 2, a 7 day period and a duration of 3, hours of year 3 to
        /// 5 are active and hour 6 is not.
        /// </summary>
        private bool IsPZActive()
        {
            bool versatile = false;
            versatile = false;
            int nPHour = 0;
            if (m_plant.SHWPasteurizationUsed)
            {
                nPHour = (int)((m_Timer.CurHourOfYear - 1 - m_plant.SHWPasteurizationStartHour)
                               % (m_plant.SHWPasteurizationPeriod * 24));
                // C# remainder keeps the sign of its dividend, so hours before the start hour come
                // out negative and are shifted by 8760. With start 2, hour 1 gives -2 and then
                // 8758, which is inactive.
                if (nPHour < 0)
                {
                    nPHour = 8760 + nPHour;
                }
                versatile = (nPHour < m_plant.SHWPasteurizationDuration);
            }
            return versatile;
        }

        /// <summary>
        /// Must follow DetermineMaxHourlyUsage, since the design flow comes from
        /// m_fgalMaxHourlyUsage. CalculatePumpEnergy later reads m_Pump.ActualPumpKW from the pump
        /// set up here.
        /// </summary>
        private void SetupDistPump()
        {
            if (m_plant.SHWDistributionPumpUsed)
            {
                // Convert flow usage from gal/hr to gal/min
                m_Pump.DesignFlow = m_fgalMaxHourlyUsage / 60d;

                // Plant efficiencies are percents; the pump takes fractions.
                m_Pump.DesignMechEff = m_plant.SHWPump.MechEff * 0.01;
                m_Pump.DesignElecEff = m_plant.SHWPump.ElecEff * 0.01;

                // Update the pump performance based on flow and power
                m_Pump.SetPerformance(m_plant.SHWPump.PerfUOM, m_plant.SHWPump.Performance);

                m_Pump.CalcDesignPerformance();

                // For the moment we are assuming that the pump is operating at full flow
                m_Pump.ActualFlow = m_Pump.DesignFlow;
                m_Pump.CalcOnPumpCurve();
            }
        }
    }
}
