using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Newtonsoft.Json;
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Utils;

namespace ValteNo.Project.Schedules
{
    /// <summary>
    ///   HAP SCHEDULE is called SCH_Schedule.  Determines H/C preferences and occupancy, MonthlySchedule
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("A42F7479-7760-4B78-A0AF-0F45FD85979B")]
    public class SCH_Schedule : MultiCategoryItem
    {
        /// <summary>Schedule Category</summary>
        public override CategoryType Category => CategoryType.Schedule;

        /// <summary>Indirection through a lookup table</summary>
        [ComVisible(false)] public Dictionary<Months, Dictionary<SCH_Days, SCH_Schedule.ProfileEntry>>
            Assignments { get; private set; } =
                DictInit.Create<Months, SCH_Days, SCH_Schedule.ProfileEntry>(() => ProfileEntry.Profile_1);

        /// <summary>All of the months as a convenient IEnumerable.  For foreach loops.</summary>
        [ComVisible(false)] public static IEnumerable<Months> AllMonths { get; } = Telvovel.eDesign.Enums.EnumerationExtensions.All<Months>();

        /// <summary>Profiles a month can be assigned</summary>
        [ComVisible(true), Guid("851CF6C6-793D-4E27-B339-E66420CCF029")]
        public enum ProfileEntry
        {
            /// <summary>
            /// Values start at 1 and the default assignment for every month and day is Profile_1;
            /// the numeric values matter to COM clients.
            /// </summary>
            Profile_1 = 1,
            Profile_2 = 2,
            Profile_3 = 3,
            Profile_4 = 4,
            Profile_5 = 5,
            Profile_6 = 6,
            Profile_7 = 7,
            Profile_8 = 8
        }

        /// <summary>Profiles that indicate the occupancy for a period of time</summary>
        [ComVisible(false)] public Dictionary<SCH_Schedule.ProfileEntry, SCH_Schedule.ProfileData>
            Profiles { get; private set; } =
                DictInit.Create<SCH_Schedule.ProfileEntry, SCH_Schedule.ProfileData>(_ => new ProfileData());
        /// <summary>Profiles that can be assigned to a monthly occupancy schedule</summary>
        [ComVisible(false)] public static IEnumerable<SCH_Schedule.ProfileEntry> AllProfileEntries { get; } = Telvovel.eDesign.Enums.EnumerationExtensions.All<ProfileEntry>();

        /// <summary>Description of a day and a profile it can be assigned</summary>
        [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("64DD65A2-D8F9-4573-A5F5-ADBE00E1EC93")]
        public class ProfileData
        {
            /// <summary>
            /// Internal constructor: COM clients obtain profiles through the schedule rather than
            /// creating them.
            /// </summary>
            internal ProfileData() { }

            /// <summary>Hours in a day</summary>
            [ComVisible(false)] public Dictionary<int, int>
                HourlyValues { get; } = DictInit.Create<int>(0, 23, (Func<int,int>)null);

            /// <summary>Name of the occupancy profile</summary>
            public string Name { get; set; } = "";

            /// <summary>Profile Period lookup</summary>
            public SCH_TimeOfDayPeriod HourlyPeriodTypes(int hourOfDay) => (SCH_TimeOfDayPeriod)HourlyValues[hourOfDay];

            /// <summary>Occupancy lookup</summary>
            public SCH_OccupancyType HourlyOccupancy(int hourOfDay) => (SCH_OccupancyType)HourlyValues[hourOfDay];

            /// <summary>COM interop - Indirection through a dictionary, because a property indexer isn't allowed in COM</summary>
            [Obsolete("For COM interop")] public int GetHourlyValue(int hour) => HourlyValues[hour];

            /// <summary>COM interop - Indirection through a dictionary, because a property indexer isn't allowed in COM</summary>
            [Obsolete("For COM interop")] public void SetHourlyValue(int hour, int value) => HourlyValues[hour] = value;
        }

        /// <summary>Determines which assignment table to read from</summary>
        public SCH_ScheduleTypes ScheduleType { get; set; }

        /// <summary>Profiles assigned to any month, for the design day only or for all days</summary>
        [ComVisible(false)] public IEnumerable<ProfileEntry> GetUsedProfiles(bool designOnly) {
            // A set, so a profile assigned to several months or days is reported once.
            var result = new HashSet<ProfileEntry>();
            // Relies on SCH_Days ordering with Design_Day first and Holiday last; iterating
            // Design_Day..Holiday covers every day type, and Design_Day..Design_Day covers only
            // the design day.
            var daysToCheck = designOnly ? SCH_Days.Design_Day : SCH_Days.Holiday; // Design_Day is the first element

            // Months are walked by integer increment, so January..December must be contiguous
            // values.
            for (var m = Months.January; m <= Months.December; m++)
            for (var d = SCH_Days.Design_Day; d <= daysToCheck; d++) result.Add(Assignments[m][d]);

            return result;
        }

        /// <summary>COM interop - Profiles assigned to any month</summary>
        [Obsolete("For COM interop")] public IEnumerable GetUsedProfiles_(bool designOnly) => GetUsedProfiles(designOnly);

        /// <summary>All of the time of day periods as a convenient IEnumerable.  For foreach loops.</summary>
        [ComVisible(false)] public static IEnumerable<SCH_TimeOfDayPeriod> AllTimeOfDayPeriods { get; } = Telvovel.eDesign.Enums.EnumerationExtensions.All<SCH_TimeOfDayPeriod>();

        /// <summary>Days that can be assigned a time of day assignment</summary>
        [ComVisible(false)] public static IEnumerable<SCH_Days> AllDays { get; } = Telvovel.eDesign.Enums.EnumerationExtensions.All<SCH_Days>();

        /// <summary>Days that can be assigned a time of day assignment</summary>
        [ComVisible(false)] public static IEnumerable<SCH_Days> AllSimulationDays { get; } = AllDays.Except(new List<SCH_Days>() {SCH_Days.Design_Day});

        /// <summary>
        /// Month and day select a profile entry, which selects the profile whose hourly table holds
        /// the raw integer; a missing key throws KeyNotFoundException.
        /// </summary>
        private int GetRawValue(Months M, SCH_Days d, int h) => 
            Profiles[Assignments[M][d]].HourlyValues[h];

        /// <summary>
        /// Design times always read the design-day assignment of the given month; the month and
        /// hour are cast directly, so they must already be 1..12 and 0..23.
        /// </summary>
        private (Months, SCH_Days, int) DesignTimeAsMonthProfileHour(DesignTime time) => 
            ((Months)time.Month, SCH_Days.Design_Day, (int)time.Hour);
        
        /// <summary>
        /// The raw integer is interpreted by schedule type, so each typed reader throws when the
        /// schedule holds a different kind of value.
        /// </summary>
        private SCH_OccupancyType GetOccupancyValue((Months, SCH_Days, int) param)
        {
            if (ScheduleType != SCH_ScheduleTypes.ST_FAN_TSTAT)
                throw new System.InvalidOperationException("Can't get an occupancy value from a non-occupancy (fan/t-stat) schedule");
            else
                return (SCH_OccupancyType)GetRawValue(param.Item1, param.Item2, param.Item3);
        }
        
        public SCH_OccupancyType GetOccupancyValue(Months M, SCH_Days d, int h) =>
            GetOccupancyValue((M, d, h));

        public SCH_OccupancyType GetOccupancyValue(DesignTime time) =>
            GetOccupancyValue(DesignTimeAsMonthProfileHour(time));

        /// <summary>
        /// Percentage schedules store whole percents, so a stored 75 returns 0.75.
        /// </summary>
        private float GetFractionalValue((Months, SCH_Days, int) param)
        {
            if (ScheduleType != SCH_ScheduleTypes.ST_PERCENTAGE)
                throw new System.InvalidOperationException("Can't get a fractional value from a non-fractional schedule");
            else 
                return GetRawValue(param.Item1, param.Item2, param.Item3) / 100.0f;
        }

        public float GetFractionalValue(Months M, SCH_Days d, int h) =>
            GetFractionalValue((M, d, h));

        public float GetFractionalValue(DesignTime time) =>
            GetFractionalValue(DesignTimeAsMonthProfileHour(time));

        /// <summary>
        /// Only rate schedules hold time-of-day period codes.
        /// </summary>
        private SCH_TimeOfDayPeriod GetTimeOfDayValue((Months, SCH_Days, int) param)
        {
            if (ScheduleType != SCH_ScheduleTypes.ST_RATE)
                throw new System.InvalidOperationException("Can't get a time of day (TOD) value from a non-TOD schedule");
            else 
                return (SCH_TimeOfDayPeriod)GetRawValue(param.Item1, param.Item2, param.Item3);
        }

        public SCH_TimeOfDayPeriod GetTimeOfDayValue(Months M, SCH_Days d, int h) =>
            GetTimeOfDayValue((M, d, h));

        public SCH_TimeOfDayPeriod GetTimeOfDayValue(DesignTime time) =>
            GetTimeOfDayValue(DesignTimeAsMonthProfileHour(time));

        #region COM Interop compatibility
        
        /// <summary>COM interop - Indirection</summary>
        [Obsolete("For COM interop")] public ProfileEntry GetAssignment(Months m, SCH_Days day) => Assignments[m][day];
        /// <summary>COM interop - Indirection</summary>
        [Obsolete("For COM interop")] public void SetAssignment(Months m, SCH_Days day, ProfileEntry profile) => Assignments[m][day] = profile;
        /// <summary>COM interop - Indirection</summary>
        [Obsolete("For COM interop")] public ProfileData GetProfile(ProfileEntry p) => Profiles[p];

        #endregion
    }
}
