using System;
using System.Runtime.InteropServices;
using System.Collections;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project;
using Telvovel.eDesign.Enums;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.Schedules
{
	/// <summary>
	/// This all started out just as a list, but the caller required the ability to sort by array (object), which provided a strong argument
	/// Because this object wraps a map, GetUsedProfiles produces an unsorted list, which is different from the old behavior which would
	/// produce the list sorted by profile reference, just as the UI displays (so that users could easily tell which ones were used by
	/// scanning the first four rows.
	/// 
	/// However, since profiles now have names, and the user can re-order them as much as they would like, the previous ordering constraint
	/// is no longer sensible -- the UI should deliver a sorted/numbered view of the profiles themselves instead.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("DA6DA3F4-44E1-4179-A219-3F3501575F0F"), ComVisible(true)]
	public class SCH_Schedule : MultiCategoryItem
	{
		public override CategoryType Category => CategoryType.Schedule;
		
		[ComVisible(true), Guid("5A4546E6-70B4-4AA1-AF41-661946661C80")]
		public enum ProfileEntry
		{
			/// <summary>
			/// Profile_1 is the default assignment for every month and day type, and the eight
			/// entries span 1 to 8 consecutively, which the loop in InitProfiles depends on.
			/// </summary>
			Profile_1 = 1,
			Profile_2 = 2,
			Profile_3,
			Profile_4,
			Profile_5,
			Profile_6,
			Profile_7,
			Profile_8
		}

		[ClassInterface(ClassInterfaceType.AutoDual), Guid("7240665A-6CAB-4AF7-B75A-F5A4A238F905"), ComVisible(true)]
		public class ProfileData
		{
			/// <summary>
			/// Holds one value per hour, keyed 0 to 23. Keys are frozen after construction, so
			/// values can be changed but hours cannot be added or removed.
			/// </summary>
			[ComVisible(false)]
			public FrozenEntryDictionary<int, int> HourlyValues { get; }

			/// <summary>
			/// The same stored integer is read as a time-of-day period, an occupancy type or,
			/// through the schedule, a percentage; which reading is meaningful depends on the
			/// owning schedule's type.
			/// </summary>
			public SCH_TimeOfDayPeriod HourlyPeriodTypes(int hourOfDay)
			{
				return (SCH_TimeOfDayPeriod)HourlyValues[hourOfDay];
			}

			public SCH_OccupancyType HourlyOccupancy(int hourOfDay)
			{
				return (SCH_OccupancyType)HourlyValues[hourOfDay];
			}

			[Obsolete("For COM interop")]
			public int GetHourlyValue(int hour)
			{
				return HourlyValues[hour];
			}

			[Obsolete("For COM interop")]
			public void SetHourlyValue(int hour, int value)
			{
				HourlyValues[hour] = value;
			}

			internal ProfileData()
			{
				// Every hour starts at zero and the key set is frozen before the object is handed
				// out.
				HourlyValues = new FrozenEntryDictionary<int, int>();

				for (int i = 0; i < 24; i++)
				{
					HourlyValues[i] = 0;
				}

				HourlyValues.FreezeEntries();
			}

			public string Name { get; set; } = "";
		}

		/// <summary>
		/// Keyed by month, then by day type. Both levels are frozen, so lookups with a month or day
		/// outside the initialised range throw rather than add an entry.
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<Months, FrozenEntryDictionary<SCH_Days, ProfileEntry>> Assignments { get; private set; }

		[Obsolete("For COM interop")]
		public ProfileEntry GetAssignment(Months m, SCH_Days day)
		{
			return Assignments[m][day];
		}
		
		[Obsolete("For COM interop")]
		public void SetAssignment(Months m, SCH_Days day, ProfileEntry profile)
		{
			Assignments[m][day] = profile;
		}

		[ComVisible(false)]
		public FrozenEntryDictionary<ProfileEntry, ProfileData> Profiles { get; private set; } = new FrozenEntryDictionary<ProfileEntry, ProfileData>();

		[Obsolete("For COM interop")]
		public ProfileData GetProfile(ProfileEntry p)
		{
			return Profiles[p];
		}

		/// <summary>
		/// Computed once when the type is first used; AllSimulationDays is every day type except
		/// Design_Day.
		/// </summary>
		public static IEnumerable<Months> AllMonths { get; } = EnumerationExtensions.All<Months>();
		public static IEnumerable<ProfileEntry> AllProfileEntries { get; } = EnumerationExtensions.All<ProfileEntry>();
		public static IEnumerable<SCH_TimeOfDayPeriod> AllTimeOfDayPeriods { get; } = EnumerationExtensions.All<SCH_TimeOfDayPeriod>();
		public static IEnumerable<SCH_Days> AllDays { get; } = EnumerationExtensions.All<SCH_Days>().Where(d => d <= SCH_Days.Holiday);
		public static IEnumerable<SCH_Days> AllSimulationDays { get; } = AllDays.Except(new List<SCH_Days>() { SCH_Days.Design_Day });

		public SCH_Schedule()
		{
			InitAssignments();
			InitProfiles();
		}

		public SCH_ScheduleTypes ScheduleType { get; set; }

		/// <summary>
		/// The outer loop starts at DesHtg, so Assignments also holds the entries that come before
		/// January in the Months enum; the inner loop covers day types up to value 8. Each inner
		/// map is frozen before the outer one.
		/// </summary>
		private void InitAssignments()
		{
			Assignments = new FrozenEntryDictionary<Months, FrozenEntryDictionary<SCH_Days, ProfileEntry>>();
			for (Months i = Months.DesHtg; i <= Months.December; i++)
			{
				Assignments[i] = new FrozenEntryDictionary<SCH_Days, ProfileEntry>();
				for (SCH_Days j = SCH_Days.Design_Day; j <= SCH_Days.Holiday; j++)
					Assignments[i][j] = ProfileEntry.Profile_1;
				Assignments[i].FreezeEntries();
			}
			Assignments.FreezeEntries();
		}

		/// <summary>
		/// Creates exactly eight profiles, one per ProfileEntry, and then freezes the key set.
		/// </summary>
		private void InitProfiles()
		{
			for (ProfileEntry refresh = ProfileEntry.Profile_1; refresh <= ProfileEntry.Profile_8; refresh++)
			{
				Profiles[refresh] = new ProfileData();
			}
			Profiles.FreezeEntries();
		}

		/// <summary>
		/// Only January to December are scanned, so profiles assigned solely to the months before
		/// January are not reported. With designOnly set, only the Design_Day column is checked.
		/// Duplicates collapse in the set, and its order is not sorted.
		/// </summary>
		[ComVisible(false)]
		public IEnumerable<ProfileEntry> GetUsedProfiles(bool designOnly)
		{
			var rv = new HashSet<ProfileEntry>();

			var maxDay = designOnly ? SCH_Days.Design_Day : SCH_Days.Holiday;

			for (Months M = Months.January; M <= Months.December; M++)
			{
				for (SCH_Days d = SCH_Days.Design_Day; d <= maxDay; d++)
				{
					rv.Add(Assignments[M][d]); // this cannot possibly produce a KeyNotFoundException
				}
			}

			return rv;
		}

		[Obsolete("For COM interop")]
		public IEnumerable GetUsedProfiles_(bool designOnly)
		{
			return GetUsedProfiles(designOnly); // Wrapped to maintain backwards compat with COM
		}

		/// <summary>
		/// Goes through two lookups: from month and day to a profile, then from that profile to its
		/// hourly value. Shared profiles therefore change every month and day that points at them.
		/// </summary>
		private int GetRawValue(Months M, SCH_Days d, int h)
		{
			return Profiles[Assignments[M][d]].HourlyValues[h];
		}


		// from a DesignTime instance, return a month, a SCH_Days instance, and an hour
		private (Months, SCH_Days, int) DesignTimeAsMonthProfileHour(DesignTime time)
		{
			// Design times always map to the Design_Day column, using the DesignTime month and
			// hour cast directly to those keys.
			return ( (Months)time.Month,  SCH_Days.Design_Day, (int)time.Hour );
		}
		
		private SCH_OccupancyType GetOccupancyValue((Months, SCH_Days, int) param)
		{
			// Each typed getter throws unless ScheduleType matches, so a value is never read under
			// the wrong meaning.
			if (ScheduleType != SCH_ScheduleTypes.ST_FAN_TSTAT)
				throw new InvalidOperationException("Can't get an occupancy value from a non-occupancy (fan/t-stat) schedule");

			return (SCH_OccupancyType)GetRawValue(param.Item1, param.Item2, param.Item3);
		}

		public SCH_OccupancyType GetOccupancyValue(Months M, SCH_Days d, int h)
		{
			return GetOccupancyValue((M, d, h));
		}

		public SCH_OccupancyType GetOccupancyValue(DesignTime time)
		{
			return GetOccupancyValue(DesignTimeAsMonthProfileHour(time));
		}

		private float GetFractionalValue((Months, SCH_Days, int) param)
		{
			if (ScheduleType != SCH_ScheduleTypes.ST_FRACTIONAL)
				throw new InvalidOperationException("Can't get a fractional value from a non-fractional schedule");

			// Values are stored as whole percentages; for example a stored 75 is returned as 0.75.
			return GetRawValue(param.Item1, param.Item2, param.Item3) / 100.0f;
		}

		public float GetFractionalValue(Months M, SCH_Days d, int h)
		{
			return GetFractionalValue((M, d, h));
		}

		public float GetFractionalValue(DesignTime time)
		{
			return GetFractionalValue(DesignTimeAsMonthProfileHour(time));
		}

		private SCH_TimeOfDayPeriod GetTimeOfDayValue((Months, SCH_Days, int) param)
		{
			if (ScheduleType != SCH_ScheduleTypes.ST_RATE)
				throw new InvalidOperationException("Can't get a time of day (TOD) value from a non-TOD schedule");

			return (SCH_TimeOfDayPeriod)GetRawValue(param.Item1, param.Item2, param.Item3);
		}

		public SCH_TimeOfDayPeriod GetTimeOfDayValue(Months M, SCH_Days d, int h)
		{
			return GetTimeOfDayValue((M, d, h));
		}

		public SCH_TimeOfDayPeriod GetTimeOfDayValue(DesignTime time)
		{
			return GetTimeOfDayValue(DesignTimeAsMonthProfileHour(time));
		}
	}
}
