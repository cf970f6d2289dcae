using System.Runtime.InteropServices;
using Telvovel.eDesign.ReferenceData.Schedules;
using ValteNo.Project;
using ValteNo.Project.Schedules;

namespace ValteNo.Configuration.Schedules
{
    /// <summary>
    /// Initialize a schedule with default data
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    static class ScheduleDefaults
    {
        /// <summary>
        /// Initialize to sensible defaults
        /// </summary>
        /// <param name="schedule"></param>
        internal static void SetToDefaults(SCH_Schedule schedule)
        {
            // Gives a Custom schedule with eight profiles that are all 100% every hour.
            schedule.Name = "Default Schedule";
            schedule.ScheduleType = SCH_ScheduleTypes.Custom;

            // Only the names are set here; the hourly values are filled by the calls below.
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileOne].Name = "Profile One";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileTwo].Name = "Profile Two";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileThree].Name = "Profile Three";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileFour].Name = "Profile Four";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileFive].Name = "Profile Five";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileSix].Name = "Profile Six";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileSeven].Name = "Profile Seven";
            schedule.Profiles[SCH_Schedule.ProfileEntry.ProfileEight].Name = "Profile Eight";

            // Set all hours in Profile One to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileOne);

            // Set all hours in Profile Two to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileTwo);

            // Set all hours in Profile Three to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileThree);

            // Set all hours in Profile Four to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileFour);

            // Set all hours in Profile Five to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileFive);

            // Set all hours in Profile Six to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileSix);

            // Set all hours in Profile Seven to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileSeven);

            // Set all hours in Profile Eight to 100%
            Set100PctProfile(schedule, SCH_Schedule.ProfileEntry.ProfileEight);

            // Default the assignments to Profile One for Sunday, Profile Two for Monday through Friday,
            // Profile Three for Saturday and Profile Four for Holidays and Design days.
            SetAssignments(schedule, SCH_Days.Sunday, SCH_Schedule.ProfileEntry.ProfileOne);
            // Every month takes the same assignment, so the default has no seasonal variation.
            SetAssignments(schedule, SCH_Days.Monday, SCH_Schedule.ProfileEntry.ProfileTwo);
            SetAssignments(schedule, SCH_Days.Tuesday, SCH_Schedule.ProfileEntry.ProfileTwo);
            SetAssignments(schedule, SCH_Days.Wednesday, SCH_Schedule.ProfileEntry.ProfileTwo);
            SetAssignments(schedule, SCH_Days.Thursday, SCH_Schedule.ProfileEntry.ProfileTwo);
            SetAssignments(schedule, SCH_Days.Friday, SCH_Schedule.ProfileEntry.ProfileTwo);
            SetAssignments(schedule, SCH_Days.Saturday, SCH_Schedule.ProfileEntry.ProfileThree);
            // Design days share the holiday profile, so under this default they run at 100% like
            // every other day.
            SetAssignments(schedule, SCH_Days.Holidays, SCH_Schedule.ProfileEntry.ProfileFour);
            SetAssignments(schedule, SCH_Days.Design, SCH_Schedule.ProfileEntry.ProfileFour);
        }

        /// <summary>
        /// Initialize to the repository record by name 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="sName">name to search for</param>
        /// <returns>True if found and initalized, false if not found, leaves to defaults and ItemID.Empty as ID</returns>
        internal static bool SetToDataRepositoryRecord(SCH_Schedule schedule, string sName)
        {
            // Looks the record up by name; null means there is no match.
            ScheduleRecord rec = ScheduleDataRepository.GetScheduleRecord(sName);

            if (rec != null)
            {
                // Only profiles and assignments listed in the record are overwritten; any that are
                // not listed keep their current values.
                schedule.Name = rec.Name;
                schedule.ScheduleType = rec.Type;

                foreach (ProfileRecord recProf in rec.Profiles)
                {
                    // The record's profile number is cast straight to ProfileEntry, so it must be
                    // a valid enum value.
                    SCH_Schedule.ProfileData prof = schedule.Profiles[(SCH_Schedule.ProfileEntry)recProf.ProfileEntry];

                    prof.Name = recProf.Name;
                    // Profiles hold 24 hourly values, so the record must supply at least 24
                    // entries.
                    for (int idx = 0; idx < 24; idx ++)
                    {
                        prof.HourlyValues[idx] = recProf.HourlyValue[idx];
                    }
                }

                foreach (ScheduleAssignmentRecord recSched in rec.Assignments)
                {
                    // The month and day numbers are cast straight to the enums and must match
                    // their numbering.
                    schedule.Assignments[(Months)recSched.Month][(SCH_Days)recSched.Day] = (SCH_Schedule.ProfileEntry)recSched.AssignedProfileNum;
                }

                return true;
            }
            else
            {
                // If no record is found, the ID is cleared and the other data is left as it was.
                schedule.ID = ItemID.Empty;
                return false;
            }
        }

        /// <summary>
        /// Sets all 24 hours of the profile to 100.
        /// </summary>
        private static void Set100PctProfile(SCH_Schedule schedule, SCH_Schedule.ProfileEntry profile)
        { 
            for (int i = 0; i < 24; i++)
            {
                schedule.Profiles[profile].HourlyValues[i] = 100;
            }
        }

        private static void SetAssignments(SCH_Schedule schedule, SCH_Days day, SCH_Schedule.ProfileEntry profile)
        { 
            // Loops January through December inclusive, which relies on the months being
            // contiguous enum values.
            for (Months mon = Months.January; mon <= Months.December; mon++) 
            { 
                schedule.Assignments[mon][day] = profile; 
            } 
        }
    }
}
