/*
 * Simulates a service hot water plant for one design-day hour at a time, producing the heater
 * load, pasteurizer load, pump electricity and the losses for that hour. Initialize reads the
 * plant settings, schedules and occupancy, then derives the peak hourly usage, the pump operating
 * point and the pasteurizer capacity, in that order, since each step uses values from the previous
 * one. Calculate then takes one of two paths. When usage is given as energy per day, the load is
 * simply scaled by the usage schedule. When usage is given as volume, a false-position solver
 * finds the storage temperature that closes an energy balance, and the temperature carried between
 * calls makes the result depend on calling the hours in sequence.
 */
using System;
using System.Linq;

using Telvovel.eDesign;
using ValteNo.Project;
using ValteNo.Project.Plants;
using ValteNo.Project.DesignWeather;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Project.Schedules;
using static ValteNo.Project.DesignTime;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Calculations.CalculationControl;
using Months = ValteNo.Project.Schedules.Months;

namespace ValteNo.Calculations.PlantDesign
{
    /// <summary>
    /// Results for one simulated hour. Energy fields are in kBTU and the pump field is in kWh.
    /// Every Calculate call overwrites all of them, and in energy-per-day mode only the plant load
    /// can be nonzero.
    /// </summary>
    class PD_SHWOutputs
    {
        public double fkBTURequiredPlantLoad;
        public double fkBTURequiredPZLoad;
        public double fkWhPumpLoad;
        public double fkBTUDistPipingLosses;
        public double fkBTUDistCircLosses;
        public double fkBTUStorageTankLosses;


    }



    /// <summary>
    /// Hourly hot water plant model. Initialize must run before Calculate, and calls to Calculate
    /// are linked through the stored tank temperature.
    /// </summary>
    class PD_SHW
    {
        Plant m_plant;
        double m_fMaxAvgHourlyUsagekBTU;
        double m_fgalMaxHourlyUsage;            
        double m_fMaxDailyOccupancy;            
        double m_fMaxHourlyOccupancy;
        /// <summary>
        /// Fractional occupancy indexed as [month, day type, hour]. Only the design-day slice is
        /// read, for hours 0 to 23.
        /// </summary>
        double[,,] m_fOccupancy;
        SCH_Schedule m_obSchdResupply;
        SCH_Schedule m_obSchdUsage;
        WTD_DesWeather m_obWeather;
        readonly Pump m_objPump;  

        double TDesign; //SHW Design Temperatures
        double TMin;    //Stored HW Min Temp
        double TPZ;     //Pasteurization Temp
        double TCWS;    //Cold Water Supply Temp
        double TCD;     //Distribution Design Delta

        /// <summary>
        /// Upper limit, in kBTU, that each hour's pasteurizer load is clamped to. It is set by
        /// SetupPasteurizationHeater.
        /// </summary>
        double QPZCap;

        double Lp; //SHW Distbribution Pipe Loss
        double Lt; //Stored HW Loss Factor
        double Vt; //Stored HW Volume

        Months m_nCurMonth;
        short m_nCurHour;
        DesignTime m_CurTime;
        /// <summary>
        /// Tank temperature at the end of the previous computed hour. It is the starting
        /// temperature for the next hour's energy balance and begins at the stored minimum
        /// temperature.
        /// </summary>
        double m_fFPreviousTemp;

        /// <summary>
        /// Creates the pump only once. SetupDistPump configures it later only when a distribution
        /// pump is used; otherwise it stays unconfigured and its power is never read.
        /// </summary>
        public PD_SHW()
        {
            m_objPump = new Pump();
        }

        public void Initialize(Plant plant, 
                                double[,,] fOccupancy, 
                                CalcParameters parameters
                                )
        {
            // Each later step reads m_plant, so it has to be assigned first.
            m_plant = plant;
            
            m_obWeather = parameters.DesignWeather;

            //Save the fractional occupancy
            m_fOccupancy = fOccupancy;
            
            //Usage Schedule
            if (plant.SHWMaxSupplyRateUnits != PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY)
                m_obSchdUsage = parameters.ProjectConfigurator.RetrieveSchedule(plant.SHWUsageScheduleID) ;

            //Resupply Schedule
            if (plant.SHWStoredHWPriorityResupplyUsed && plant.SHWStoredHWPriorityRule == PlantSHWStoredHWPrioRule.PRIORITY_BY_SCHEDULE)
            {
                // The resupply schedule is loaded only under the schedule priority rule, and that
                // is the only rule DoesSHWHavePriority uses it for.
                m_obSchdResupply = parameters.ProjectConfigurator.RetrieveSchedule(plant.SHWStoredHWPrioritySchedID) ;
            }

            // Peak occupancy has to be known before the peak usage, because the per-person usage
            // mode scales by the maximum hourly occupancy.
            DetermineMaxDesignDayOccupancy(out m_fMaxDailyOccupancy, out m_fMaxHourlyOccupancy);
            // Sets the peak usage fields directly. SetupDistPump and SetupPasteurizationHeater
            // both size from m_fgalMaxHourlyUsage, so they have to come after this call.
            DetermineMaxHourlyUsage(m_fMaxAvgHourlyUsagekBTU, m_fgalMaxHourlyUsage);

            //SHW Distribution pump
            this.SetupDistPump();

            //Temperatures
            this.TCWS = plant.SHWColdWaterSupplyTemp;
            this.TDesign = plant.SHWDesignTemp;
            this.TMin = plant.SHWStoredHWMinTemp;
            this.TPZ = plant.SHWPasteurizationTemp;
            this.TCD = plant.SHWDistributionDeltaT;

            //Loss factors
            this.Lt = plant.SHWStoredHWLossFactor;
            // Converts the percentage entered to a fraction, so 5 becomes 0.05 and piping loss
            // equals 5% of the energy delivered.
            this.Lp = plant.SHWDistributionPipeLossFactor / 100.0;

            //Stored volume only when stored hot water is used
            this.Vt = plant.SHWStoredHotWaterUsed ? plant.SHWStoredHWVolume : 0;

            //Distribution delta only applies to a circulation loop
            this.TCD = plant.SHWDistributionPumpUsed && plant.SHWDistributionCirculationLoopUsed ? this.TCD : 0;

            //Pasteurization heater capacity
            this.SetupPasteurizationHeater();

            // The first simulated hour starts from the stored minimum temperature.
            this.m_fFPreviousTemp = plant.SHWStoredHWMinTemp;

        }

        /// <summary>
        /// Records the current month and hour so that schedule, occupancy, weather and
        /// pasteurization lookups all refer to the same hour. It then chooses the energy path or
        /// the volume path based on the usage units.
        /// </summary>
        public void Calculate(DesignMonths nMonth, short nHour, PD_SHWOutputs outputs)
        {
            m_nCurMonth = (Months)nMonth;
            m_nCurHour = nHour;
            // m_CurTime is used only as the key for the hourly design weather dry-bulb lookup.
            m_CurTime = DesignTime.CreateCoolingDesignTime(nMonth, (TimeOfDay)nHour);

            if (m_plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_KBTU_PER_DAY)
            {   //Entering in kBTU/hr
                this.CalculateOneHour_EnergyUsage(outputs);
                return;
            }

            //Entering in GPH or GPH/person
            this.CalculateOneHour_VolUsage(outputs);
        }

        /// <summary>
        /// Returns gallons drawn in the current hour. In GPM mode it is the rate times the schedule
        /// fraction times 60, so 5 GPM at a 0.5 fraction gives 150 gal. Energy-per-day units are
        /// not handled here and throw.
        /// </summary>
        public double GetCurHourVolUsage()
        {
            double dGPHUsage = 0;
            double fFractionalOcc = 0;

            if (m_plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_GPM)
            {
                fFractionalOcc = GetCurScheduleFractionalValue(m_obSchdUsage);

                dGPHUsage = m_plant.SHWMaxSupplyRate * fFractionalOcc * 60;
            }
            else if (m_plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY)
            {
                // A zero peak daily occupancy would divide by zero, so usage becomes 0 instead.
                if (m_fMaxDailyOccupancy > 0.0001)
                {
                    // Scales the hour's occupancy by the current month's design-day total relative
                    // to the peak month's total, then by the daily rate spread over 24 hours. For
                    // example, 0.8 × 12 / 16 × 20 / 24 = 0.5 gal.
                    dGPHUsage = m_fOccupancy[(Int32)m_nCurMonth, (Int32)SCH_Days.Design_Day, m_nCurHour] * DetermineDesignDayOccupancy() / m_fMaxDailyOccupancy * m_plant.SHWMaxSupplyRate / 24.0;
                }
                else
                {
                    dGPHUsage = 0;
                }
            }
            else
            {
                throw UnexpectedValueException.Create(m_plant.SHWMaxSupplyRateUnits);
            }

            return dGPHUsage;
        }

        /// <summary>
        /// Sums the 24 design-day occupancy fractions for the current month.
        /// </summary>
        double DetermineDesignDayOccupancy()
        {
            double fDailyOccupancy = 0, fTotalOccupancy = 0;
            short nHour = 0;

            fDailyOccupancy = 0;
            for (nHour = 0; nHour <= 23; nHour++)
            {
                fDailyOccupancy = fDailyOccupancy + m_fOccupancy[(Int32)m_nCurMonth, (Int32)SCH_Days.Design_Day, nHour];
            }

            fTotalOccupancy = fDailyOccupancy;

            return fTotalOccupancy;
        }

        /// <summary>
        /// Scans the design day of all twelve months and returns the largest single hourly fraction
        /// and the largest 24-hour sum. Both start at 0, so all-zero input gives 0 for each.
        /// </summary>
        void DetermineMaxDesignDayOccupancy(out double fMaxDailyOccupancy, out double fMaxHourlyOccupancy)
        {
            //Search for the design hour and design day in the all the months
            short nHour = 0;     //Hour index
            double fHourlyOccupancy = 0, fDailyOccupancy = 0;

            fMaxDailyOccupancy = 0;
            fMaxHourlyOccupancy = 0;

            for (Months nMonth = Months.January; nMonth <= Months.December; nMonth++)
            {
                fDailyOccupancy = 0;
                for (nHour = 0; nHour <= 23; nHour++)
                {
                    fHourlyOccupancy = m_fOccupancy[(Int32)nMonth, (Int32)SCH_Days.Design_Day, nHour];
                    if (fHourlyOccupancy > fMaxHourlyOccupancy)
                        fMaxHourlyOccupancy = fHourlyOccupancy;

                    fDailyOccupancy = fDailyOccupancy + fHourlyOccupancy;
                }

                if (fDailyOccupancy > fMaxDailyOccupancy)
                    fMaxDailyOccupancy = fDailyOccupancy;
            }
            
        }

        /// <summary>
        /// Sums each used usage profile's hourly values and divides by 100, so 10 hours at 100 and
        /// 4 at 50 give 12. It returns the largest of these, or 0 when no profile is used.
        /// </summary>
        private double DetermineMaxScheduledHoursPerDay()
        {
            // Determine the maximum number of scheduled hours per day
            //  across all days of the year.
            return m_obSchdUsage.GetUsedProfiles(true)
                .Select(p => ((Single)m_obSchdUsage.Profiles[p].HourlyValues.Values.Sum()) / 100)
                .DefaultIfEmpty(0)
                .Max();
        }

        /// <summary>
        /// Fills the fields for peak usage according to the unit mode. Only the field for the
        /// active mode is set, and the other remains 0.
        /// </summary>
        private void DetermineMaxHourlyUsage(double fMaxHourlyUsagekBTU,
                                            double fMaxHourlyUsageGal)
        {
            double fMaxScheduledHoursPerDay = 0;

            fMaxHourlyUsagekBTU = 0;
            fMaxHourlyUsageGal = 0;

            switch (m_plant.SHWMaxSupplyRateUnits)
            {
                case PlantSHWUsageRateUnits.USAGE_KBTU_PER_DAY:
                    // Spreads the daily energy over the peak day's scheduled hours, so 120 kBTU
                    // over 12 hours gives 10 kBTU per hour. Below 0.01 hours the rate is forced to
                    // 0 to avoid dividing by a near-zero value.
                    fMaxScheduledHoursPerDay = DetermineMaxScheduledHoursPerDay();
                    if (fMaxScheduledHoursPerDay < 0.01)
                    {
                        m_fMaxAvgHourlyUsagekBTU = 0;
                        return;
                    }
                    else
                    {
                        //  Assumes first and last hours are not "scheduled"
                        //   (i.e. start and stop with fraction of zero).
                        m_fMaxAvgHourlyUsagekBTU = m_plant.SHWMaxSupplyRate / fMaxScheduledHoursPerDay;
                    }
                    break;
                case PlantSHWUsageRateUnits.USAGE_GPM:
                    m_fgalMaxHourlyUsage = m_plant.SHWMaxSupplyRate * 60;   //convert to gallons/hour
                    break;
                case PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY:
                    // Daily gallons divided by 24, then scaled by the peak hourly occupancy
                    // fraction, so 24 × 0.9 / 24 = 0.9 gal/h.
                    m_fgalMaxHourlyUsage = m_plant.SHWMaxSupplyRate / 24.0 * m_fMaxHourlyOccupancy;
                    break;
                default:
                    throw UnexpectedValueException.Create(m_plant.SHWMaxSupplyRateUnits);
            }
            

        }
        

        /// <summary>
        /// Density at the temperature times the average specific heat times the temperature, scaled
        /// by 0.001. The difference of two calls gives energy per unit volume between two
        /// temperatures.
        /// </summary>
        double RhoCT(double dFTemp)
        {
            return WaterProperties.GetDensity((Single)dFTemp) * WaterProperties.AverageSpecificHeatCapacity * dFTemp * 0.001f;
        }

        /// <summary>
        /// Schedules are always read for the design day type at the current month and hour.
        /// </summary>
        double GetCurScheduleFractionalValue(SCH_Schedule obSchd)
        {
            return obSchd.GetFractionalValue(m_nCurMonth, SCH_Days.Design_Day, (Int32)m_nCurHour);
        }
        SCH_OccupancyType GetCurScheduleOccupancyValue(SCH_Schedule obSchd)
        {
            return obSchd.GetOccupancyValue(m_nCurMonth, SCH_Days.Design_Day, (Int32)m_nCurHour);
        }
        /// <summary>
        /// Energy-per-day mode: the load is the peak average hourly energy times the current
        /// schedule fraction. The model computes no losses and no pump power in this mode.
        /// </summary>
        void CalculateOneHour_EnergyUsage(PD_SHWOutputs outputs)
        {        
            outputs.fkBTURequiredPlantLoad = m_fMaxAvgHourlyUsagekBTU * this.GetCurScheduleFractionalValue(m_obSchdUsage);
            outputs.fkBTURequiredPZLoad = 0;
            outputs.fkWhPumpLoad = 0;
            outputs.fkBTUDistPipingLosses = 0;
            outputs.fkBTUDistCircLosses = 0;
            outputs.fkBTUStorageTankLosses = 0;
        }

        /// <summary>
        /// Without resupply priority the plant is always allowed. With resupply priority the
        /// outcome depends on the priority rule for the current hour.
        /// </summary>
        bool CanUsePlant()
        {
            //Determine if can use plant
            Boolean bCanUsePlant = false;
            if (m_plant.SHWStoredHWPriorityResupplyUsed)
            {   //resupply priority in effect
                bCanUsePlant = DoesSHWHavePriority();
            }
            else
            {   //regular priority
                bCanUsePlant = true;
            }

            return bCanUsePlant;
        }

        /// <summary>
        /// Volume mode. Without a tank, the temperature is solved once with the plant available.
        /// With a tank, the tank is first solved coasting with the plant off, and the plant is
        /// brought in only if the tank falls below the minimum temperature or the pasteurizer is
        /// needed, and only if priority allows it.
        /// </summary>
        void CalculateOneHour_VolUsage(PD_SHWOutputs outputs)
        {
            
            double fFinalTemp = 0;
            Double fgalVolUsedThisHour = 0, fkWhPumpLoad = 0, fkBTUPumpHeat = 0;

            fgalVolUsedThisHour = this.GetCurHourVolUsage();
            
            //Calc Pump energy values
            this.CalculatePumpEnergy(fgalVolUsedThisHour, out fkBTUPumpHeat, out fkWhPumpLoad);
            // Pump power is set here because the temperature solves below never write it.
            outputs.fkWhPumpLoad = fkWhPumpLoad;

            //Determine Storage outlet temp or temp out of Mixing Chamber
            if (this.Vt < 0.01)
            {   //Storage Tank Size = 0
                this.CalculateFinalTemperature(fgalVolUsedThisHour,
                                                fkBTUPumpHeat,
                                                true,
                                                out fFinalTemp,
                                                outputs
                                                );
                //Plant and/or PZ will supply
            }
            else
            {
                //Determine if can use plant
                Boolean bCanUsePlant = false;

                //Assume plant is off, Determine outlet temp
                CalculateFinalTemperature(fgalVolUsedThisHour,
                                                    fkBTUPumpHeat,
                                                    false,
                                                    out fFinalTemp,
                                                    outputs);

                //Determine if need plant or pasteurizer
                if (fFinalTemp < this.TMin || outputs.fkBTURequiredPZLoad > 0)
                {
                    bCanUsePlant = CanUsePlant();

                    if (bCanUsePlant)
                    {   //Recalc temperature with plant
                        CalculateFinalTemperature(fgalVolUsedThisHour,
                                                            fkBTUPumpHeat,
                                                            true,
                                                            out fFinalTemp,
                                                            outputs);
                    }
                    else
                    {   //not nessessary to recalculate
                        // The plant-off solve already set every other output, so only the plant
                        // load needs clearing.
                        outputs.fkBTURequiredPlantLoad = 0;
                    }

                }
            }

            // Carries the solved temperature into the next hour, which makes the tank state depend
            // on the order of the hours.
            this.m_fFPreviousTemp = fFinalTemp;
        }

        /// <summary>
        /// Finds the temperature where the energy balance residual is zero, using false position
        /// between 32 and 212, the freezing and boiling points of water in Fahrenheit. Each balance
        /// evaluation overwrites the outputs, and the last evaluation is at the returned
        /// temperature, so the outputs match it.
        /// </summary>
        void CalculateFinalTemperature(Double fgalVolumeUsed,
                                        Double fkBTUPumpHeat,
                                        Boolean bCanUsePlant,
                                        out double fFFinalTemp,
                                        PD_SHWOutputs outputs)
        {
            
            Int16 iter = 0, maxiter = 0;
            Double fALowTemp = 0, fAHighTemp = 0, fACalcTemp = 0;
            Double fLowTemp = 0, fHighTemp = 0, fCurTemp = 0;
            Double fPreviousError = 0, fCalcTolerance = 0;

            

            fLowTemp = 32;          //Low temp limit
            fHighTemp = 212;        //Upper temp limit       
            //Low temp limit end
            
            this.CalculateEnergyBalance(fLowTemp,
                                        fgalVolumeUsed,
                                        fkBTUPumpHeat,
                                        bCanUsePlant,
                                        out fALowTemp,
                                        outputs);

            //Upper temp limit start
            this.CalculateEnergyBalance(fHighTemp,
                                        fgalVolumeUsed,
                                        fkBTUPumpHeat,
                                        bCanUsePlant,
                                        out fAHighTemp,
                                        outputs);

            //False position method
            //Setup the iteration
            iter = 0;
            maxiter = 100;
            fCalcTolerance = 0.01;
            fPreviousError = 99999;


            for (iter = 1; iter <= maxiter; iter++)
            {


                //Determine the next x value to solve for
                if (Math.Abs(fAHighTemp - fALowTemp) > 0)
                {
                    // False-position step. With a residual of -50 at 32 and +130 at 212, the next
                    // guess is (130·32 + 50·212) / 180 = 82.
                    fCurTemp = ((fAHighTemp * fLowTemp) - (fALowTemp * fHighTemp))
                        / (fAHighTemp - fALowTemp);
                }
                else
                {
                    // When the end residuals are equal the secant is flat, so the midpoint is used
                    // instead.
                    fCurTemp = (fLowTemp + fHighTemp) / 2;
                }

                //Solve the balance equation
                CalculateEnergyBalance(fCurTemp,
                                        fgalVolumeUsed,
                                        fkBTUPumpHeat,
                                        bCanUsePlant,
                                        out fACalcTemp,
                                        outputs);


                //Determine the error
                if (Math.Abs(Math.Abs(fACalcTemp) - Math.Abs(fPreviousError)) < fCalcTolerance)
                    break;

                //Update limits
                if (Math.Sign(fALowTemp) == Math.Sign(fACalcTemp))
                {
                    fLowTemp = fCurTemp;
                    fALowTemp = fACalcTemp;
                }
                else
                {
                    fHighTemp = fCurTemp;
                    fAHighTemp = fACalcTemp;
                }

                fPreviousError = fACalcTemp;
            }

            fFFinalTemp = fCurTemp;
        }

        /// <summary>
        /// Returns the residual for a candidate final temperature. The residual is the change in
        /// tank energy minus heater and pasteurizer energy, plus pump heat, minus delivery, piping,
        /// circulation and tank losses. Without a tank the left side is 0, so the temperature is
        /// the one where inputs equal losses.
        /// </summary>
        private void CalculateEnergyBalance(
                double TFinal // final temperature of the Storage Tank
                , double fgalVolumeUsed
                , double QPumpHeat
                , bool bCanUsePlant
                , out double fCalcError
                , PD_SHWOutputs outputs
                )
        {
            double TBeg = 0, TMix = 0, QLossT = 0, QLossP = 0, QLossD = 0, QLossC = 0;
            double QPZ = 0, QHeater = 0, QTotal = 0;
            double  VUsed = 0;
            

            //Set starting temperatures
            if (this.Vt > 0)
                TBeg = this.m_fFPreviousTemp;
            else
                TBeg = TFinal;

            VUsed = fgalVolumeUsed;

            //Calc the Mixing Chamber Temperature  
            if ((Vt + VUsed) > 0.0)
            {
                // Volume-weighted mix of the drawn water at the candidate temperature and the tank
                // start. For example, 50 gal at 140 with 100 gal at 130 gives 133.33.
                TMix = ((VUsed / (Vt + VUsed)) * TFinal) + ((Vt / (Vt + VUsed)) * TBeg);
            }
            else
            {
                // Both volumes are zero here, so no weighting is possible and a plain average is
                // used.
                TMix = (TFinal + TBeg) / 2;
            }

            //Losses in time period section
            QLossD = VUsed * (RhoCT(TMix) - RhoCT(this.TCWS));    //KBTU hot water delivered to system         
            QLossP = this.Lp * QLossD;
            switch (m_plant.SHWStoredHWLossFactorUnits)
            {
                case PlantSHWStoredHeatLossUnits.HEATLOSS_PERCENTAGE: // %/hr             
                    // Percentage mode: Lt percent of the tank's stored energy above the cold
                    // supply temperature is lost each hour.
                    QLossT = Lt / 100 * Vt * (RhoCT(TMix) - RhoCT(this.TCWS));
                    break;
                case PlantSHWStoredHeatLossUnits.HEATLOSS_BTU_PER_HR_GAL_F: // BTU/hr       
                    // Lt times gallons times the temperature difference gives BTU, and 0.001
                    // converts it to kBTU. For example, 0.5 × 100 × 80 gives 4 kBTU.
                    QLossT = Lt * Vt * (TMix - this.TCWS) * 1 * 0.001f; 
                    break;
                default:
                    throw UnexpectedValueException.Create(m_plant.SHWStoredHWLossFactorUnits);
            }

            //Recirculation system
            if (m_plant.SHWDistributionPumpUsed && m_plant.SHWDistributionCirculationLoopUsed)
            {
                // A cycling pump with no draw this hour adds no circulation loss.
                if (m_plant.SHWDistributionPumpCyclingUsed && VUsed  < 0.01 )
                {   //pump Cycling usage = 0
                    QLossC = 0;
                }
                else
                {   //not cycling or water flowage <> 0
                    // Loss grows with the flow that circulates without being drawn, that is, the
                    // peak hourly gallons minus the gallons drawn.
                    QLossC = (this.m_fgalMaxHourlyUsage - VUsed) * this.RhoCT(this.TCD);
                }
            }
            //Calc Temp      
            //Calc Process load section
            if (bCanUsePlant)
            {
                // The heater lifts the undrawn tank water from the mix temperature up to the
                // design temperature, never below 0, and heats the drawn volume from the cold
                // supply. It is credited with pump heat and charged for piping, circulation and
                // tank losses.
                QHeater = Math.Max(Vt - VUsed, 0) * Math.Max(this.RhoCT(TDesign) - this.RhoCT(TMix), 0) 
                            + VUsed * (this.RhoCT(TDesign) - this.RhoCT(TCWS)) 
                            - QPumpHeat + QLossP + QLossC + QLossT; //KBTU energy delivered
                //Floor to zero to avoid small negatives.
                QHeater = Math.Max(QHeater, 0);

                if (IsPZActive())
                {
                    // With the plant running, the pasteurizer only adds the lift from the design
                    // temperature (or the mix temperature, if higher) up to the pasteurization
                    // temperature, for the whole volume.
                    QPZ = (VUsed + Vt) * (this.RhoCT(TPZ) - this.RhoCT(Math.Max(TDesign, TMix)));
                }
                else
                {
                    QPZ = 0;
                }
            }
            else
            {
                QHeater = 0;

                if (IsPZActive())
                {
                    // With the plant off, the pasteurizer does all of the heating, up to the
                    // pasteurization temperature.
                    QPZ = Math.Max(Vt - VUsed, 0) * Math.Max(this.RhoCT(TPZ) - this.RhoCT(TMix), 0)
                        + VUsed * (this.RhoCT(TPZ) - this.RhoCT(TCWS))
                        - QPumpHeat + QLossP + QLossC + QLossT;    //KBTU energy delivered
                }
                else
                {
                    QPZ = 0;
                }
            }

            // Clamps the pasteurizer load between 0 and its capacity, so -3 becomes 0 and 500 with
            // a 300 cap becomes 300.
            QPZ = Math.Min(Math.Max(QPZ, 0), QPZCap);

            
            //Temperature Calculation Section 
            QTotal = this.Vt * (RhoCT(TFinal) - RhoCT(TBeg));
            // The tank's energy change must equal net inputs. The solver drives this difference to
            // zero.
            fCalcError = QTotal - (QHeater + QPZ + QPumpHeat - QLossD - QLossP - QLossC - QLossT);      

            //Set outputs
            outputs.fkBTURequiredPlantLoad = QHeater;
            outputs.fkBTURequiredPZLoad = QPZ;
            outputs.fkBTUDistPipingLosses = QLossP;
            outputs.fkBTUStorageTankLosses = QLossT;
            outputs.fkBTUDistCircLosses = QLossC;

        }

        /// <summary>
        /// Pump heat added to the water is the electrical power times the efficiency loss (1 -
        /// eff), converted from kW to kBTU by dividing by 0.29307. fFlowRatio is the hour's draw
        /// relative to peak hourly usage, and is 0 when the peak is near zero.
        /// </summary>
        void CalculatePumpEnergy(Double fgalVolUsed, 
                                 out Double fkBTUPumpHeat, 
                                 out Double fkWhPumpLoad)
        {
            Double fEffPump = 0, fFlowRatio = 0;

            if (m_plant.SHWDistributionPumpUsed)
            {
                if (m_fgalMaxHourlyUsage < 0.001)
                {
                    fFlowRatio = 0;
                }
                else
                {
                    fFlowRatio = fgalVolUsed / m_fgalMaxHourlyUsage;
                }

                //Notes from original code
                // DateChange: 10/21/10
                // Changed equivalent single pump part load formula to use the new part load pump controls
                // Notes from eng audit 6/10
                // ( Ex) Domestic circ pumping energy is consumed 24/7 regardles of whether hot water is used/not. So it 
                // should always be calculated irrespective of IF-ELSE conditions (which was done earlier).

                fEffPump = m_plant.SHWPump.ElecEff / 100f; //pump elec eff            

                if (m_plant.SHWDistributionCirculationLoopUsed)
                {
                    if (m_plant.SHWDistributionPumpCyclingUsed && fgalVolUsed < 0.001)
                    {
                        fkWhPumpLoad = 0;
                        fkBTUPumpHeat = 0;
                    }
                    else
                    {
                        // A circulation loop pump runs at full power whether or not water is
                        // drawn. With 1 kW, 80% efficiency and a 0.25 flow ratio, the heat is 0.2
                        // / 0.29307 × 0.75 ≈ 0.51 kBTU.
                        fkWhPumpLoad = this.m_objPump.ActualPumpKW * 1;
                        fkBTUPumpHeat = (fkWhPumpLoad * (1 - fEffPump) / 0.29307284951210022) * (1.0 - fFlowRatio);
                    }
                }
                else
                {
                    // Without a loop, power scales with the flow ratio, and all of the loss heat
                    // is counted.
                    fkWhPumpLoad = this.m_objPump.ActualPumpKW * 1 * fFlowRatio;
                    fkBTUPumpHeat = (fkWhPumpLoad * (1 - fEffPump) / 0.29307284951210022);
                }
            }
            else
            {
                fkWhPumpLoad = 0;
                fkBTUPumpHeat = 0;
            }
        }

        /// <summary>
        /// Gives the SHW plant priority when the design dry-bulb temperature is above or below the
        /// set point, or when the resupply schedule marks the hour as occupied. An unknown rule
        /// throws.
        /// </summary>
        bool DoesSHWHavePriority()
        {
            bool functionReturnValue = false;

            functionReturnValue = false;

            switch (m_plant.SHWStoredHWPriorityRule)
            {
                case PlantSHWStoredHWPrioRule.PRIORITY_BY_OAT_ABOVE:
                    if (m_obWeather.Hourly[m_CurTime].DB > m_plant.SHWStoredHWPriorityOAT)
                        functionReturnValue = true;
                    break;
                case PlantSHWStoredHWPrioRule.PRIORITY_BY_OAT_BELOW:
                    if (m_obWeather.Hourly[m_CurTime].DB < m_plant.SHWStoredHWPriorityOAT)
                        functionReturnValue = true;
                    break;
                case PlantSHWStoredHWPrioRule.PRIORITY_BY_SCHEDULE:
                    if (this.GetCurScheduleOccupancyValue(this.m_obSchdResupply) == SCH_OccupancyType.SOTV_OCCUPIED)
                        functionReturnValue = true;
                    break;
                default:
                    throw UnexpectedValueException.Create(m_plant.SHWStoredHWPriorityRule);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Reports whether the current hour lies in the pasteurization window, which may wrap past
        /// midnight.
        /// </summary>
        bool IsPZActive()
        {
            bool acc = false;
            short hour = 0;
            acc = false;
            
            if (m_plant.SHWPasteurizationUsed)
            {

                if ((m_plant.SHWPasteurizationStartHour + m_plant.SHWPasteurizationDuration)
                    < 24)
                {   //Start and end fall in the same day
                    // Same-day window: start 2 with duration 3 covers hours 2, 3 and 4.
                    acc = m_nCurHour >= m_plant.SHWPasteurizationStartHour
                        && m_nCurHour < m_plant.SHWPasteurizationStartHour + m_plant.SHWPasteurizationDuration;
                }
                else
                {   //End falls into the next day
                    // Wrapping window: start 22 with duration 4 gives an end of 2, so hours 22,
                    // 23, 0 and 1 are active. When start plus duration is exactly 24, the end is
                    // 0, so only the hours from the start to 23 are active.
                    hour = (short)Math.Min(
                                        m_plant.SHWPasteurizationStartHour + m_plant.SHWPasteurizationDuration - 24,
                                        24);
                    // Both the hours from the start hour to midnight and the early hours before
                    // the spill-over end count.
                    acc = m_nCurHour >= m_plant.SHWPasteurizationStartHour || m_nCurHour < hour;
                }
            }

            return acc;
        }


        /// <summary>
        /// Sizes the pump at the peak hourly gallons divided by 60, so 120 gal/h gives 2.
        /// Efficiencies are converted from percent to fractions. The pump is run at its design
        /// flow, so ActualPumpKW, read hourly by CalculatePumpEnergy, stays fixed for the whole
        /// simulation.
        /// </summary>
        void SetupDistPump()
        {
            //SHW Distribution pump
            if (m_plant.SHWDistributionPumpUsed)
            {
                //Setup variables
                this.m_objPump.DesignFlow = m_fgalMaxHourlyUsage / 60;
                this.m_objPump.DesignMechEff = (m_plant.SHWPump.MechEff) * 0.01;
                this.m_objPump.DesignElecEff = (m_plant.SHWPump.ElecEff) * 0.01;

                this.m_objPump.SetPerformance(m_plant.SHWPump.PerfUOM,
                                                           m_plant.SHWPump.Performance);

                this.m_objPump.CalcDesignPerformance();
                this.m_objPump.ActualFlow = this.m_objPump.DesignFlow;
                this.m_objPump.CalcOnPumpCurve();
            }
        }

        /// <summary>
        /// Auto-sizing gives enough capacity to heat the peak hourly gallons from the cold supply
        /// temperature to the pasteurization temperature. It needs TPZ, TCWS and the peak gallons
        /// set first, and it gives 0 in energy-per-day mode, where the peak gallons stay 0.
        /// </summary>
        public void SetupPasteurizationHeater()
        {
            
            if (m_plant.SHWPasteurizationHtrAutoSizeUsed)
            {
                this.QPZCap = this.m_fgalMaxHourlyUsage
                  * (RhoCT(this.TPZ)
                  - RhoCT(this.TCWS));
            }
            else
            {
                // A manual capacity is multiplied by 3.412 to convert kW to kBTU per hour.
                QPZCap = m_plant.SHWPasteurizationHtrCapacity * 3.412121057510376;
            }
        
        }
    }
}
