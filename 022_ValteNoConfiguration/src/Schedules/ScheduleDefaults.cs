/*
 * Fills an SCH_Schedule either with built-in defaults or from a named record in
 * ScheduleDataRepository. SetToDefaults names eight profiles, gives each a flat value of 100 for
 * every hour, then maps each day type to a profile in all twelve months through SetAssignments.
 * SetToDataRepositoryRecord copies the name, type, listed profiles and assignments from the
 * record, and on a missing record empties the schedule ID and returns false.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.ReferenceData.Schedules;
using ValteNo.Project.Schedules;

namespace ValteNo.Configuration.Schedules
{
    /// <summary>
    /// Provides methods for setting various Schedule items to their default values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    static class ScheduleDefaults
    {
        #region Methods
        internal static void SetToDefaults(SCH_Schedule schedule)
        {
            schedule.Name = "Default Schedule";
            schedule.ScheduleType = SCH_ScheduleTypes.ST_FRACTIONAL;
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_1].Name = "Profile One";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_2].Name = "Profile Two";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_3].Name = "Profile Three";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_4].Name = "Profile Four";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_5].Name = "Profile Five";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_6].Name = "Profile Six";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_7].Name = "Profile Seven";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_8].Name = "Profile Eight";

            // Every one of the eight profiles gets 100 in each of its 24 hours, so whichever
            // profile a day maps to, the default schedule is constant all day.
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_1);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_2);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_3);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_4);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_5);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_6);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_7);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile_8);

            // Each call writes one profile into all twelve months for one day type: weekdays use
            // Profile_2, Sunday Profile_1, Saturday Profile_3, holidays and design days Profile_4,
            // while Profiles 5 to 8 are named and filled but never assigned.
            SetAssignments(schedule, SCH_Days.Sunday, SCH_Schedule.ProfileEntry.Profile_1);
            SetAssignments(schedule, SCH_Days.Monday, SCH_Schedule.ProfileEntry.Profile_2);
            SetAssignments(schedule, SCH_Days.Tuesday, SCH_Schedule.ProfileEntry.Profile_2);
            SetAssignments(schedule, SCH_Days.Wednesday, SCH_Schedule.ProfileEntry.Profile_2);
            SetAssignments(schedule, SCH_Days.Thursday, SCH_Schedule.ProfileEntry.Profile_2);
            SetAssignments(schedule, SCH_Days.Friday, SCH_Schedule.ProfileEntry.Profile_2);
            SetAssignments(schedule, SCH_Days.Saturday, SCH_Schedule.ProfileEntry.Profile_3);
            SetAssignments(schedule, SCH_Days.Holiday, SCH_Schedule.ProfileEntry.Profile_4);
            SetAssignments(schedule, SCH_Days.Design_Day, SCH_Schedule.ProfileEntry.Profile_4);
        }

        internal static bool SetToDataRepositoryRecord(SCH_Schedule schedule, string sName)
        {
            ScheduleRecord oRecord = ScheduleDataRepository.GetScheduleRecord(sName);
            if (oRecord != null)
            {
                schedule.Name = oRecord.Name;
                schedule.ScheduleType = oRecord.Type;
                // Only the profiles listed in the record are overwritten; any other profile keeps
                // its earlier names and values.
                foreach (ProfileRecord oProfileRecord in oRecord.Profiles)
                {
                    SCH_Schedule.ProfileData prf = schedule.Profiles[(SCH_Schedule.ProfileEntry)oProfileRecord.ProfileEntry];
                    prf.Name = oProfileRecord.Name;
                    // The loop runs to the schedule's own HourlyValues count, so the record's
                    // HourlyValue array needs at least that many entries.
                    for (int i = 0; i < prf.HourlyValues.Count; ++i)
                        prf.HourlyValues[i] = oProfileRecord.HourlyValue[i];
                }
                foreach (ScheduleAssignmentRecord oAssignRecord in oRecord.Assignments)
                {
                    // Month, day and profile numbers from the record are cast straight to enums
                    // without range checks, so they must follow the enums' numbering.
                    schedule.Assignments[(Months)oAssignRecord.Month][(SCH_Days)oAssignRecord.Day] = (SCH_Schedule.ProfileEntry)oAssignRecord.AssignedProfileNum;
                }
                return true;
            }
            else
                schedule.ID = Project.ItemID.Empty;
            // On a miss only the ID is changed, to Empty, and false tells the caller that no
            // record was applied.
            return false;
        }
        #endregion

        #region Helper Methods

        private static void Set100PctProfile(SCH_Schedule schedule, SCH_Schedule.ProfileEntry profile)
        {
            // The hour count is fixed at 24, so HourlyValues must hold at least 24 entries.
            for (int i = 0; i < 24; ++i)
                schedule.Profiles[profile].HourlyValues[i] = 100;
        }

        private static void SetAssignments(SCH_Schedule schedule, SCH_Days day, SCH_Schedule.ProfileEntry profile)
        {
            // Stepping the Months enum from January to December inclusive relies on those members
            // having consecutive values.
            for (Months i = Project.Schedules.Months.January; i <= Project.Schedules.Months.December; ++i)
                schedule.Assignments[i][day] = profile;
        }
        #endregion
    }
}
