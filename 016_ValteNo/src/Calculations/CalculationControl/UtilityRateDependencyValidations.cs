using System;
using Telvovel.eDesign.DataStructures;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.Schedules;
using ValteNo.Project.UtilityRates;

namespace ValteNo.Calculations.CalculationControl
{
	/// <summary>
	///     Utility Rate Dependency Validations.
	///     This is subclass of DependencyValidations.
	/// </summary>
	internal class UtilityRateDependencyValidations : DependencyValidations
	{
		#region Constructor/s...

		/// <summary>
		///     This is the only constructor. It is protected. It is instantiated through the static Validate method.
		/// </summary>
		/// <param name="pc"> This is the System Configurator for the current project. </param>
		/// <param name="em"> This is the Error Manager for the current project. </param>
		/// <param name="context"> This is the context. Dependency validations will be different depending on context. </param>
		/// <param name="rate"> This is the utility rate to be validated. </param>
		protected UtilityRateDependencyValidations ( ProjectConfigurator pc , ErrorManager em , Contexts context ,
			URT_UtilityRate rate ) : base ( pc , em , context )
		{
			this.rate = rate;
		}

		#endregion

		#region Public Methods...

		/// <summary>
		///     It simply instantiates a UtilityRateDependencyValidations object and calls its CheckRate method.
		/// </summary>
		/// <param name="pc"> This is the System Configurator for the current project. </param>
		/// <param name="em"> This is the Error Manager for the current project. </param>
		/// <param name="context"> This is the context. Dependency validations will be different depending on context. </param>
		/// <param name="rate"> This is the utility rate to be validated. </param>
		public static void Validate ( ProjectConfigurator pc , ErrorManager em , Contexts context ,
			URT_UtilityRate rate )
		{
			// Other contexts do no rate check at all, so a missing period is only reported for
			// design and alternative simulations.
			if (context == Contexts.DesignSimulation || context == Contexts.AltSimulation)
			{
				var udv = new UtilityRateDependencyValidations ( pc , em , context , rate );
				udv.CheckRate ();
			}
		}

		#endregion

		private URT_UtilityRate rate;

		/// <summary>
		///     This method checks the utility rate's dependency validations.
		/// </summary>
		private void CheckRate ()
		{
			//Check ToD Schedule
			if (rate.TimeOfDaySchedulingUsed && CheckSchedule ( rate , rate.TODSchedule , SCH_ScheduleTypes.TimeOfDay ,
					ErrorType.Alternative016 , ErrorType.Alternative024 ))
			{
				// The earlier CheckSchedule call must pass first, so the retrieved schedule exists
				// and is of the TimeOfDay type before its assignments are read.
				var todSchedule = ProjectConfigurator.RetrieveSchedule ( rate.TODSchedule );
				if (!CheckRateSchedule ( todSchedule ))
					ErrorManager.InsertError ( ErrorType.Alternative024 , rate );
			}
		}

		/// <summary>
		///     This method specifically checks a TOD schedule to ensure that all period types involved in the rate
		///     are defined in the schedule.
		///     Note, this includes verifying that Schedule periods for the peak demand charge are available.
		/// </summary>
		/// <param name="TODSchedule"> This is the schedule being checked. </param>
		/// <returns> It returns true if the schedule passes all checks. </returns>
		private bool CheckRateSchedule ( SCH_Schedule TODSchedule )
		{
			//For all checks we want to make sure that season types relevant to this rate are available in the schedule.
			var relevantSeasonsType = new EnumeratedDictionary<URT_UtilityRate.SeasonTypes , bool>
			{
				// Seasons will be added to this list, if they are relevant to this rate.
			};
			// This stays empty unless seasonal scheduling is used; it is only read under that same
			// condition.
			var seasonsFromRate = new MonthDictionary<URT_UtilityRate.SeasonTypes> ();
			// Missing keys default to an inner map whose entries default to false, so only
			// explicitly flagged pairs count as available.
			var todPeriodsRateSeasons = new EnumeratedDictionary<URT_UtilityRate.SeasonTypes , EnumeratedDictionary<SCH_TimeOfDayPeriod , bool>>
			(
				() => new EnumeratedDictionary<SCH_TimeOfDayPeriod , bool> ( () => false )
			);
			// Season/period pairs named by used energy charge steps. Only the coverage checks at
			// the end read this.
			var todPeriodsEnergyChargeSeasons = new EnumeratedDictionary<URT_UtilityRate.SeasonTypes , EnumeratedDictionary<SCH_TimeOfDayPeriod , bool>>
			(
				() => new EnumeratedDictionary<SCH_TimeOfDayPeriod , bool> ( () => false )
			);

			//For all checks we want to make sure that period types relevant to this rate are available in the schedule.

			//It is a multi step process --
			//First, find out which Profile Entries (e.g. Occupancy Schedules) are actually NEEDED for this rate.
			var profileEntryNeeded = new EnumeratedDictionary<SCH_Schedule.ProfileEntry , bool>
			{
				// Profile entries will be added if needed.
			};
			// Records which months each profile entry is assigned in, so periods can be tied to
			// months and seasons later.
			var profileEntryMonths =
				new EnumeratedDictionary<SCH_Schedule.ProfileEntry , MonthDictionaryB>
				(
					() => new MonthDictionaryB ()
				);

			//Next, identify all Period Types that are needed by the rate.
			var todPeriodsRate = new EnumeratedDictionary<SCH_TimeOfDayPeriod , bool> ();


			// For each period, the profile entries in which it occurs in at least one hour.
			var rateProfile =
				new EnumeratedDictionary<SCH_TimeOfDayPeriod , EnumeratedDictionary<SCH_Schedule.ProfileEntry , bool>>
				(
					() => new EnumeratedDictionary<SCH_Schedule.ProfileEntry , bool> ()
				);
			var todPeriodMonths =
				new EnumeratedDictionary<SCH_TimeOfDayPeriod , MonthDictionaryB>
				(
					() => new MonthDictionaryB ()
				);

			//For each profile entry that is actually needed by the rate, figure out the Period Types that may
			//be active in the schedule.
			//Will need this information in the separate subroutines that look at each type of charge.

			if (rate.TimeOfDaySchedulingUsed)
				{
					//Need to doing this for each month.
					for (var month = Months.January; month <= Months.December; month++)
					{
						//Need to doing this for each day type.
						for (var day = SCH_Days.SundayHoliday; day <= SCH_Days.WorkingDay; day++)
						{
							//Get the profile entry applied to the day and month of the year for this schedule.
							var pe = TODSchedule.Assignments[month][day];
							//Flag that this profile entry is actually used by the rate.
							profileEntryNeeded[pe] = true;
							//Flag the month that this profile entry was used in.
							profileEntryMonths[pe][month] = true;
						}
					}

					//For each Profile Entry (Occupancy Schecule) that is actually used by the rate...
					//For each active time of day period in the Schedule, flag the corresponding TOD Period Type.
					foreach (var pe in SCH_Schedule.AllProfileEntries)
					{
						// Profiles never assigned to any month and day type are skipped, so their
						// periods do not make a charge valid.
						if (profileEntryNeeded[pe])
						{
							// Hours run from 0 to 23 inclusive, which is all 24 hours of the
							// profile.
							for (var hour = 0; hour <= 23; hour++)
							{
								var todPeriod = TODSchedule.Profiles[pe].HourlyPeriodTypes ( hour );
								todPeriodsRate[todPeriod] = true;
								rateProfile[todPeriod][pe] = true;
							}
						}
					}
					
					// Undefined is always accepted as a period, so charges written against
					// Undefined pass whenever time-of-day scheduling is used.
					todPeriodsRate [ SCH_TimeOfDayPeriod.Undefined ] = true;
				}

			if (rate.SeasonalSchedulingUsed)
				{
					for (var month = Months.January; month <= Months.December; month++)
					{
						relevantSeasonsType[rate.Seasons[month]] = true;
						seasonsFromRate[month] = rate.Seasons[month];
					}

					// Undefined is always accepted as a season for the same reason.
					relevantSeasonsType[URT_UtilityRate.SeasonTypes.Undefined] = true;
				}

			if (rate.TimeOfDaySchedulingUsed)
			{
				for (var month = Months.January; month <= Months.December; month++)
				{
					foreach (var pe in SCH_Schedule.AllProfileEntries)
					{
						// A period counts for a month only if a profile assigned in that month
						// contains it. A period used solely in winter months therefore cannot
						// satisfy a summer charge.
						if (profileEntryMonths[pe][month])
						{
							foreach (var tpp in SCH_Schedule.AllTimeOfDayPeriods)
							{
								if (rateProfile[tpp][pe])
								{
									todPeriodMonths[tpp][month] = true;
								}
							}
						}
					}
				}
			}

			if (rate.SeasonalSchedulingUsed)
			{
				for (var month = Months.January; month <= Months.December; month++)
				{
					foreach (var tpp in SCH_Schedule.AllTimeOfDayPeriods)
					{
						if (todPeriodMonths[tpp][month])
						{
							// Maps each period back to the season its month belongs to. For
							// example, if July is Summer and a July profile has hour 14 in period
							// Peak, then Summer/Peak becomes available.
							todPeriodsRateSeasons[seasonsFromRate[month]][tpp] = true;
						}
					}
				}
			}

			//Now go through each season type used by the rate and check to see if new schedule has all TOD period types
			//needed by that season.
			foreach (var seasonType in URT_UtilityRate.AllSeasonTypes)
			{
				// Every season the rate uses gets an implied Undefined period, so a charge naming
				// a season but no period is valid.
				if (seasonType != URT_UtilityRate.SeasonTypes.Undefined && relevantSeasonsType[seasonType])
				{
					// This step is ordered after the month/period mapping and only adds flags, so
					// the order does not change the result.
					todPeriodsRateSeasons[seasonType][SCH_TimeOfDayPeriod.Undefined] = true;
				}
			}

			foreach (var tpp in SCH_Schedule.AllTimeOfDayPeriods)
			{
				if (todPeriodsRate[tpp])
				{
					// Season Undefined accepts every period the schedule produces, so a charge
					// naming a period but no season is valid whenever that period occurs in any
					// month.
					todPeriodsRateSeasons[URT_UtilityRate.SeasonTypes.Undefined][tpp] = true;
				}
			}

			//Undefined works for every season (and there MUST be a season definition available)

			todPeriodsRateSeasons[URT_UtilityRate.SeasonTypes.Undefined][SCH_TimeOfDayPeriod.Undefined] = true;

			//Check energy charges
			var transitionsFound = 0;
			// Set when any energy step is used. It only gates the loop below, whose range is also
			// zero when no step is used.
			var anyECArePointOfUse = false;
			foreach (var chargeStep in URT_UtilityRate.AllChargeSteps)
			{
				if (rate.EnergyCharges[chargeStep].ECStepUsed)
				{
					// Only counts used steps for the index loop below. It is set together with the
					// flag, so the flag is true exactly when the count is above zero.
					transitionsFound++;
					anyECArePointOfUse = true;
					todPeriodsEnergyChargeSeasons[rate.EnergyCharges[chargeStep].ECSeason][
						rate.EnergyCharges[chargeStep].ECPeriod] = true;
				}
			}


			//Check Demand Charges
			var demandTransitionsFound = 0;
			var anyDCArePointOfUse = false;
			foreach (var chargeStep in URT_UtilityRate.AllChargeSteps)
			{
				if (rate.DemandCharges[chargeStep].DCStepUsed)
				{
					demandTransitionsFound++;
					anyDCArePointOfUse = true;
				}
			}

			if (anyECArePointOfUse)
			{
				// Every used charge step is checked, wherever it sits among the steps.
				foreach (var transition in URT_UtilityRate.AllChargeSteps)
				{
					var type = rate.EnergyCharges[transition].ECSeason;
					var todPeriod = rate.EnergyCharges[transition].ECPeriod;
					if (rate.EnergyCharges[transition].ECStepUsed && !todPeriodsRateSeasons[type][todPeriod])
					{
						// Any energy charge step naming a pair the schedule cannot produce fails
						// the whole rate.
						return false;
					}
				}
			}

			if (anyDCArePointOfUse)
			{
				foreach (var transition in URT_UtilityRate.AllChargeSteps)
				{
					var type = rate.DemandCharges[transition].DCSeason;
					var todPeriod = rate.DemandCharges[transition].DCPeriod;
					if (rate.DemandCharges[transition].DCStepUsed && !todPeriodsRateSeasons[type][todPeriod])
					{
						// The same rule applies to demand charge steps.
						return false;
					}
				}
			}

			//Check PMC
			if (rate.PMCUsed)
			{
				// The minimum charge must name an available season/period pair, just like the
				// energy and demand steps.
				if (!todPeriodsRateSeasons[rate.PMCSeason][rate.PMCPeriod]) return false;
			}

			//Check to see if undefined period type is needed, but is not available.
			if (!rate.SeasonalSchedulingUsed && !rate.TimeOfDaySchedulingUsed)
			{
				//Nothing to check when neither seasonal nor time-of-day scheduling is used.
			}
			else if (rate.SeasonalSchedulingUsed && !rate.TimeOfDaySchedulingUsed)
			{
				foreach (var type in URT_UtilityRate.AllSeasonTypes)
				{
					if (type != URT_UtilityRate.SeasonTypes.Undefined)
					{
						// Seasonal only: every defined season implicitly needs the Undefined
						// period. That is met only if some energy charge covers it, either for
						// that season or for Undefined/Undefined. Otherwise part of the year's
						// energy has no charge.
						if (todPeriodsRateSeasons[type][SCH_TimeOfDayPeriod.Undefined] &&
						    !todPeriodsEnergyChargeSeasons[type][SCH_TimeOfDayPeriod.Undefined] &&
						    !todPeriodsEnergyChargeSeasons[URT_UtilityRate.SeasonTypes.Undefined][
							    SCH_TimeOfDayPeriod.Undefined])
						{
							return false;
						}
					}
				}
			}
			else if (!rate.SeasonalSchedulingUsed && rate.TimeOfDaySchedulingUsed)
			{
				foreach (var period in SCH_Schedule.AllTimeOfDayPeriods)
				{
					if (period != SCH_TimeOfDayPeriod.Undefined)
					{
						// Time-of-day only: every period the schedule can produce must be priced
						// by an energy charge for that period or by an Undefined/Undefined charge.
						if (todPeriodsRateSeasons[URT_UtilityRate.SeasonTypes.Undefined][period] &&
						    !todPeriodsEnergyChargeSeasons[URT_UtilityRate.SeasonTypes.Undefined][period] &&
						    !todPeriodsEnergyChargeSeasons[URT_UtilityRate.SeasonTypes.Undefined][
							    SCH_TimeOfDayPeriod.Undefined])
						{
							return false;
						}
					}
				}
			}
			else
			{
				foreach (var type in URT_UtilityRate.AllSeasonTypes)
				{
					if (type != URT_UtilityRate.SeasonTypes.Undefined)
					{
						foreach (var period in SCH_Schedule.AllTimeOfDayPeriods)
						{
							if (period != SCH_TimeOfDayPeriod.Undefined)
							{
								// Both modes: a season/period pair that actually occurs passes
								// only if an energy charge matches exactly, or matches with the
								// season, the period or both widened to Undefined.
								if (todPeriodsRateSeasons[type][period] &&
								    !todPeriodsEnergyChargeSeasons[type][period] &&
								    !todPeriodsEnergyChargeSeasons[URT_UtilityRate.SeasonTypes.Undefined][period] &&
								    !todPeriodsEnergyChargeSeasons[type][SCH_TimeOfDayPeriod.Undefined] &&
								    !todPeriodsEnergyChargeSeasons[URT_UtilityRate.SeasonTypes.Undefined][
									    SCH_TimeOfDayPeriod.Undefined])
								{
									return false;
								}
							}
						}
					}
				}
			}

			return true;
		}
	}
}
