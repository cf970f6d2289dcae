/*
 * Checks that a utility rate's charges fit its time-of-day schedule during the main calculation
 * and the alternative simulation. Validate builds a short-lived instance, and CheckRate runs the
 * base-class schedule check first. Only when that check passes does it retrieve the schedule and
 * run CheckRateSchedule. That method builds lookup tables of which months, day profiles, seasons
 * and time-of-day periods the schedule can reach. It then rejects the rate if any used charge
 * falls outside those tables, or if a reachable season or period has no energy charge covering it.
 * Any failure is reported as one Alternative024 error through the ErrorManager.
 */
using System;

using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using ValteNo.Project.Schedules;
using ValteNo.Project.UtilityRates;
using ValteNo.Configuration;
using Months = ValteNo.Project.Schedules.Months;

namespace ValteNo.Calculations.CalculationControl
{
	class UtilityRateDependencyValidations : DependencyValidations
	{
        private URT_UtilityRate rate;

        /// <summary>
        /// Protected, so outside code goes through Validate. The rate is stored for CheckRate and
        /// CheckRateSchedule to read.
        /// </summary>
        protected UtilityRateDependencyValidations(ProjectConfigurator pc, ErrorManager em, Contexts context,URT_UtilityRate rate) : base(pc,em,context)
		{
            this.rate = rate;
        }

        /// <summary>
        /// Returns nothing. In any other context it does no validation, and all results go out as
        /// errors.
        /// </summary>
        public static void Validate(ProjectConfigurator pc, ErrorManager em, Contexts context, URT_UtilityRate rate)
		{
            if (context == Contexts.MainCalculation || context == Contexts.AltSimulation)
            {
                UtilityRateDependencyValidations urdv = new UtilityRateDependencyValidations(pc, em, context, rate);
                urdv.CheckRate();
            }
		}

        private void CheckRate()
        {
            // Short-circuit order matters: the base-class CheckSchedule runs only when TOD
            // scheduling is on, and the deeper check runs only if it returns true.
            if (rate.TimeOfDaySchedulingUsed && CheckSchedule(rate, rate.TODSchedule, SCH_ScheduleTypes.ST_RATE, ErrorType.Alternative016, ErrorType.Alternative024))
            {
                SCH_Schedule todSchedule = ProjectConfigurator.RetrieveSchedule(rate.TODSchedule);
                if (!CheckRateSchedule(todSchedule))
                {
                    // One error covers every way CheckRateSchedule can fail, so the report does
                    // not say which charge broke the rule.
                    ErrorManager.InsertError(ErrorType.Alternative024,rate);
                }
            }
        }

        private bool CheckRateSchedule(SCH_Schedule TODSchedule)
        {
            var seasonUsed = DictInit.Create<URT_UtilityRate.SeasonTypes, Boolean>();
            var monthInSeason = DictInit.Create<Months, URT_UtilityRate.SeasonTypes>();

            // set the default to false meaning that the season is not viable yet
            // These dictionaries will be populated as we go through the schedule.
            var seasonAllowedTimePeriod = 
                DictInit.Create<URT_UtilityRate.SeasonTypes, SCH_TimeOfDayPeriod, Boolean>(() => false);
            // Records the season/period pairs that used energy-charge steps actually price; demand
            // charges do not feed this table.
            var allowedProfileInSeason = 
                DictInit.Create<URT_UtilityRate.SeasonTypes, SCH_TimeOfDayPeriod, Boolean>(() => false);
            var schProfileEntryUsed = DictInit.Create<SCH_Schedule.ProfileEntry, Boolean>();
            var schProfileEntryUsedInMonth = 
                DictInit.Create<SCH_Schedule.ProfileEntry, Months, Boolean>(() => false);
            var schTODPeriodUsed = DictInit.Create<SCH_TimeOfDayPeriod, Boolean>();
            var profileAllowedTODPeriod = 
                DictInit.Create<SCH_TimeOfDayPeriod, SCH_Schedule.ProfileEntry, Boolean>(() => false);
            var viableTODPeriodInMonth = 
                DictInit.Create<SCH_TimeOfDayPeriod, Months, Boolean>(() => false);

            if (rate.TimeOfDaySchedulingUsed)
            {
                // Walks every month from January to December and every day type from Monday to
                // Holiday, relying on those enum values being contiguous for ++. It marks each
                // assigned profile entry as used overall and as used in that month.
                for(Months monthCounter = Months.January; 
                    monthCounter <= Months.December; 
                    monthCounter++)
                {
                    for(SCH_Days dayCounter = SCH_Days.Monday; 
                        dayCounter <= SCH_Days.Holiday; 
                        dayCounter++)
                    {
                        SCH_Schedule.ProfileEntry profile = 
                            TODSchedule.Assignments[monthCounter][dayCounter];
                        schProfileEntryUsed[profile] = true;
                        schProfileEntryUsedInMonth[profile][monthCounter] = true;
                    }
                }
                foreach(SCH_Schedule.ProfileEntry schProfileEntry in SCH_Schedule.AllProfileEntries)
                {
                    if(schProfileEntryUsed[schProfileEntry])
                    {
                        // Reads all 24 hourly period types of each used profile. A period that
                        // appears in any hour of a profile counts as used and allowed for that
                        // profile.
                        for(int hour=0; hour<=23; hour++)
                        {
                            SCH_TimeOfDayPeriod timeOfDay = 
                                TODSchedule.Profiles[schProfileEntry].HourlyPeriodTypes(hour);
                            schTODPeriodUsed[timeOfDay] = true;
                            profileAllowedTODPeriod[timeOfDay][schProfileEntry] = true;
                        }
                    }
                }
                // TOD_ALL is marked used even when no hour maps to it.
                schTODPeriodUsed[SCH_TimeOfDayPeriod.TOD_ALL] = true; // Annual time period is always used
            }
            //If we have Seasonal Scheduling used
            if(rate.SeasonalSchedulingUsed)
            {
                for(Months monthCounter = Months.January; 
                    monthCounter <= Months.December; 
                    monthCounter++)
                {
                    // A season counts as used when at least one month maps to it. monthInSeason is
                    // filled only here, so later season lookups depend on seasonal scheduling
                    // being on.
                    seasonUsed[rate.Seasons[monthCounter]] = true;
                    monthInSeason[monthCounter] = rate.Seasons[monthCounter];
                }
                seasonUsed[URT_UtilityRate.SeasonTypes.ALL_SEASON] = true; //Entire year is always used
            }
            //Else All seasons are ultimately used.

            //If we have ToD Scheduling
            if(rate.TimeOfDaySchedulingUsed)
            {
                // A period is viable in a month when some profile assigned in that month has an
                // hour in that period. For example, if every July day uses a profile whose hours
                // are only Peak and OffPeak, then only those two periods are viable in July.
                for(Months monthCounter = Months.January; 
                    monthCounter <= Months.December; 
                    monthCounter++)
                {
                    foreach (SCH_Schedule.ProfileEntry schProfileEntry in SCH_Schedule.AllProfileEntries)
                    {
                        if(schProfileEntryUsedInMonth[schProfileEntry][monthCounter])
                        {
                            foreach(SCH_TimeOfDayPeriod timeOfDay in SCH_Schedule.AllTimeOfDayPeriods)
                            {
                                if(profileAllowedTODPeriod[timeOfDay][schProfileEntry])
                                {
                                    viableTODPeriodInMonth[timeOfDay][monthCounter] = true;
                                }
                            }
                        }
                    }
                }
            }
            //Else All TOD periods are ultimately used.

            //If we have both TOD and Seasonal Scheduling
            if(rate.SeasonalSchedulingUsed)
            {
                // Folds months into seasons: a period is allowed for a season if it is viable in
                // any month mapped to that season.
                for(Months monthCounter = Months.January; 
                    monthCounter <= Months.December; 
                    monthCounter++)
                {
                    URT_UtilityRate.SeasonTypes curSeason = monthInSeason[monthCounter];
                    foreach(SCH_TimeOfDayPeriod timeOfDay in SCH_Schedule.AllTimeOfDayPeriods)
                    {
                        if(viableTODPeriodInMonth[timeOfDay][monthCounter])
                        {
                            seasonAllowedTimePeriod[curSeason][timeOfDay] = true;
                        }
                    }
                }
            }

            // Every non-Entire season that is used allows the Annual period.
            foreach(URT_UtilityRate.SeasonTypes curSeason in URT_UtilityRate.AllSeasonTypes)
            {
                // Each used season other than ALL_SEASON may also carry whole-day charges.
                if(curSeason != URT_UtilityRate.SeasonTypes.ALL_SEASON && seasonUsed[curSeason]) //Non-Entire seasons
                {
                    seasonAllowedTimePeriod[curSeason][SCH_TimeOfDayPeriod.TOD_ALL] = true;
                }
            }

            // Every time of day period used by the schedule is allowed for the Entire season.
            foreach(SCH_TimeOfDayPeriod timeOfDay in SCH_Schedule.AllTimeOfDayPeriods)
            {
                // ALL_SEASON allows every period that any used profile reaches.
                if(schTODPeriodUsed[timeOfDay])
                {
                    seasonAllowedTimePeriod[URT_UtilityRate.SeasonTypes.ALL_SEASON][timeOfDay] = true;
                }
            }

            seasonAllowedTimePeriod[URT_UtilityRate.SeasonTypes.ALL_SEASON][SCH_TimeOfDayPeriod.TOD_ALL] = true; // Annual period always used

            // NOW we are going to check Each rate to see if it passes the "viable" checks
            //Go through the viable entries in the ECs and DCs
            
            int ECstepsused = 0;
            bool ECused = false;
            // Counts used energy-charge steps and records the season/period pair each one prices.
            foreach(int curStep in URT_UtilityRate.AllChargeSteps)
            {
                if(rate.EnergyCharges[curStep].ECStepUsed)
                {
                    ECstepsused++;
                    ECused = true;
                    allowedProfileInSeason[rate.EnergyCharges[curStep].ECSeason]
                        [rate.EnergyCharges[curStep].ECPeriod] = true;
                }
            }
            int DCstepsused=0;
            bool DCused = false;
            // Demand charges only set DCused here; their pairs are checked below but never count
            // toward coverage.
            foreach(int curStep in URT_UtilityRate.AllChargeSteps)
            {
                if(rate.DemandCharges[curStep].DCStepUsed)
                {
                    DCstepsused++;
                    DCused = true;
                }
            }

            if(ECused)
            {
                foreach(int stepCounter in URT_UtilityRate.AllChargeSteps)
                {
                    URT_UtilityRate.SeasonTypes curSeason = rate.EnergyCharges[stepCounter].ECSeason;
                    SCH_TimeOfDayPeriod curTOD = rate.EnergyCharges[stepCounter].ECPeriod;
                    // Each used energy step must land on an allowed pair; the first one that does
                    // not makes the whole rate fail.
                    if(rate.EnergyCharges[stepCounter].ECStepUsed && !seasonAllowedTimePeriod[curSeason][curTOD])
                    {
                        return false;
                    }
                }
            }
            if(DCused)
            {
                foreach(int stepCounter in URT_UtilityRate.AllChargeSteps)
                {
                    URT_UtilityRate.SeasonTypes curSeason = rate.DemandCharges[stepCounter].DCSeason;
                    SCH_TimeOfDayPeriod curTOD = rate.DemandCharges[stepCounter].DCPeriod;
                    // Demand steps are held to the same season/period rule as energy steps.
                    if(rate.DemandCharges[stepCounter].DCStepUsed && !seasonAllowedTimePeriod[curSeason][curTOD])
                    {
                        return false;
                    }
                }
            }

            // If the PMC is used similarly check to see if the schedule will allow it.
            if(rate.PMCUsed && !seasonAllowedTimePeriod[rate.PMCSeason][rate.PMCPeriod])
            {
                // The PMC must likewise sit on a season/period pair the schedule allows.
                return false;
            }

            // Checks coverage: every allowed pair must be priced by some energy charge. If neither
            // kind of scheduling is on, none of the branches below match, so the method falls
            // through to true even without an ALL_SEASON/TOD_ALL charge.
            if(rate.SeasonalSchedulingUsed || rate.TimeOfDaySchedulingUsed || !allowedProfileInSeason[URT_UtilityRate.SeasonTypes.ALL_SEASON][SCH_TimeOfDayPeriod.TOD_ALL])
            {
                if(rate.SeasonalSchedulingUsed && !rate.TimeOfDaySchedulingUsed)
                {
                    foreach(URT_UtilityRate.SeasonTypes season in URT_UtilityRate.AllSeasonTypes)
                    {
                        // With seasons only, each used season needs an energy charge on its own
                        // TOD_ALL or on the ALL_SEASON/TOD_ALL pair.
                        if(season != URT_UtilityRate.SeasonTypes.ALL_SEASON && seasonAllowedTimePeriod[season][SCH_TimeOfDayPeriod.TOD_ALL] && !allowedProfileInSeason[season][SCH_TimeOfDayPeriod.TOD_ALL] && !allowedProfileInSeason[URT_UtilityRate.SeasonTypes.ALL_SEASON][SCH_TimeOfDayPeriod.TOD_ALL])
                        {
                            return false;
                        }
                    }
                }
                else if(!rate.SeasonalSchedulingUsed && rate.TimeOfDaySchedulingUsed)
                {
                    foreach(SCH_TimeOfDayPeriod timeOfDay in SCH_Schedule.AllTimeOfDayPeriods)
                    {
                        // With periods only, each used period other than TOD_ALL needs an
                        // ALL_SEASON energy charge for that period or for TOD_ALL.
                        if(timeOfDay != SCH_TimeOfDayPeriod.TOD_ALL && seasonAllowedTimePeriod[URT_UtilityRate.SeasonTypes.ALL_SEASON][timeOfDay] && !allowedProfileInSeason[URT_UtilityRate.SeasonTypes.ALL_SEASON][timeOfDay] && !allowedProfileInSeason[URT_UtilityRate.SeasonTypes.ALL_SEASON][SCH_TimeOfDayPeriod.TOD_ALL])
                        {
                            return false;
                        }
                    }
                }
                else if(rate.SeasonalSchedulingUsed && rate.TimeOfDaySchedulingUsed)
                {
                    foreach(URT_UtilityRate.SeasonTypes season in URT_UtilityRate.AllSeasonTypes)
                    {
                        if(season != URT_UtilityRate.SeasonTypes.ALL_SEASON)
                        {
                            foreach(SCH_TimeOfDayPeriod timeOfDay in SCH_Schedule.AllTimeOfDayPeriods)
                            {
                                // With both, an allowed pair can be covered by a charge on the
                                // same pair, on ALL_SEASON for that period, on the season's
                                // TOD_ALL, or on ALL_SEASON/TOD_ALL. For example, an allowed
                                // Summer/Peak pair passes if any energy step prices
                                // Summer/TOD_ALL.
                                if(timeOfDay != SCH_TimeOfDayPeriod.TOD_ALL && seasonAllowedTimePeriod[season][timeOfDay] && !allowedProfileInSeason[season][timeOfDay] && !allowedProfileInSeason[URT_UtilityRate.SeasonTypes.ALL_SEASON][timeOfDay] && !allowedProfileInSeason[season][SCH_TimeOfDayPeriod.TOD_ALL] && !allowedProfileInSeason[URT_UtilityRate.SeasonTypes.ALL_SEASON][SCH_TimeOfDayPeriod.TOD_ALL])
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when every used charge and the PMC fit the schedule and no allowed pair
            // is left unpriced.
            return true;
        }
	}
}
