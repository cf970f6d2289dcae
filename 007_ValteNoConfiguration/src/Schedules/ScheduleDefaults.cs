/*
 * Fills a schedule object either with built-in defaults or with a named record from the schedule
 * data repository. SetToDefaults names all eight profiles, sets every hour of each to 100 through
 * Set100PctProfile, and maps day types to profiles in every month through SetAssignments.
 * SetToDataRepositoryRecord instead copies the record's name, type, listed profiles and listed
 * assignments. When no record matches, it marks the schedule with an empty ID.
 */
using Telvovel.eDesign.ReferenceData.Schedules;
using ValteNo.Project;
using ValteNo.Project.CoolingPlantPortfolio;
using ValteNo.Project.Schedules;
using ValteNo.Project.ServiceHotWater;
using ValteNo.Project.Systems;
using System.Runtime.InteropServices;


namespace ValteNo.Configuration.Schedules
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    internal static class ScheduleDefaults
    {
        /// <summary>
        /// Sunday uses Profile1, the weekdays share Profile2 and Saturday uses Profile3. Special
        /// and Weekends both use Profile4, so Profiles 5 to 8 are named and filled but not assigned
        /// to any day here. For example, every month's Monday slot ends up holding Profile2.
        /// </summary>
        internal static void SetToDefaults(SCH_Schedule schedule)
        {
            schedule.Name = "Default Schedule";
            schedule.ScheduleType = SCH_ScheduleTypes.Fractional;
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile1].Name = "Profile One";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile2].Name = "Profile Two";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile3].Name = "Profile Three";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile4].Name = "Profile Four";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile5].Name = "Profile Five";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile6].Name = "Profile Six";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile7].Name = "Profile Seven";
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile8].Name = "Profile Eight";

            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile1);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile2);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile3);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile4);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile5);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile6);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile7);
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.Profile8);

            SetAssignments(schedule, SCH_Days.Sunday, SCH_Schedule.ProfileEntry.Profile1);
            SetAssignments(schedule, SCH_Days.Monday, SCH_Schedule.ProfileEntry.Profile2);
            SetAssignments(schedule, SCH_Days.Tuesday, SCH_Schedule.ProfileEntry.Profile2);
            SetAssignments(schedule, SCH_Days.Wednesday, SCH_Schedule.ProfileEntry.Profile2);
            SetAssignments(schedule, SCH_Days.Thursday, SCH_Schedule.ProfileEntry.Profile2);
            SetAssignments(schedule, SCH_Days.Friday, SCH_Schedule.ProfileEntry.Profile2);
            SetAssignments(schedule, SCH_Days.Saturday, SCH_Schedule.ProfileEntry.Profile3);
            SetAssignments(schedule, SCH_Days.Special, SCH_Schedule.ProfileEntry.Profile4);
            SetAssignments(schedule, SCH_Days.Weekends, SCH_Schedule.ProfileEntry.Profile4);
        }

        /// <summary>
        /// Returns true and overwrites the schedule only when the repository finds a record for
        /// sName. Profiles and month/day slots that the record does not list keep their previous
        /// contents.
        /// </summary>
        internal static bool SetToDataRepositoryRecord(SCH_Schedule schedule, string sName)
        {
            var record = ScheduleDataRepository.GetScheduleRecord(sName);
            if (record != null)
            {
                schedule.Name = record.Name;
                schedule.ScheduleType = record.Type;
                foreach (var profile in record.Profiles)
                {
                    var pd = schedule.Profiles[(SCH_Schedule.ProfileEntry)profile.ProfileEntry];
                    pd.Name = profile.Name;
                    // Exactly 24 hourly values are copied, so the record's HourlyValue must hold
                    // at least that many entries.
                    for (int i = 0; i < 24; i++)
                        pd.HourlyValues[i] = profile.HourlyValue[i];
                }
                foreach (var assignment in record.Assignments)
                {
						// The record's month, day and profile number are cast straight onto the
						// schedule's enums, so their values must line up with those enums.
						schedule.Assignments[(Months)assignment.Month][(SCH_Days)assignment.Day] = (SCH_Schedule.ProfileEntry)assignment.AssignedProfileNum;
                }
                return true;
            }
            // On a failed lookup only the ID is cleared. Name, type, profiles and assignments are
            // left as they were, so callers need the return value to tell the two cases apart.
            schedule.ID = ItemID.Empty;
            return false;
        }

        private static void Set100PctProfile(SCH_Schedule schedule, SCH_Schedule.ProfileEntry profile)
        {
            for (int hour = 0; hour < 24; hour++)
            {
                schedule.Profiles[profile].HourlyValues[hour] = 100;
            }
        }

        private static void SetAssignments(SCH_Schedule schedule, SCH_Days day, SCH_Schedule.ProfileEntry profile)
        {
            // Steps through every Months value numerically from 0 up to and including Design, so
            // any value above Design is not assigned.
            for (Months month = 0; month <= Months.Design; month++)
            {
                schedule.Assignments[month][day] = profile;
            }
        }
    }
}
