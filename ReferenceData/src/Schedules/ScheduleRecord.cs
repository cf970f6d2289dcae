using System.Collections.Generic;
using ValteNo.Project.Schedules;

namespace Telvovel.eDesign.ReferenceData.Schedules
{
    /// <summary>
    /// What a reference schedule is for; the building wizard offers occupancy schedules for
    /// people and electrical ones for lighting and equipment.
    /// </summary>
    public enum ScheduleUsages
    {
        Occupancy,
        Electrical,
    }

    /// <summary>
    /// A reference schedule: its day profiles and which profile each day type of each month uses.
    /// </summary>
    public class ScheduleRecord
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public SCH_ScheduleTypes Type { get; set; }
        public ScheduleUsages Usage { get; set; }
        public List<ProfileRecord> Profiles { get; } = new List<ProfileRecord>();
        public List<ScheduleAssignmentRecord> Assignments { get; } = new List<ScheduleAssignmentRecord>();
    }

    /// <summary>
    /// One day profile: its number (SCH_Schedule.ProfileEntry, 1 to 8) and 24 hourly values in
    /// percent, hour 0 first.
    /// </summary>
    public class ProfileRecord
    {
        public int ProfileEntry { get; set; }
        public string Name { get; set; }
        public int[] HourlyValue { get; set; } = new int[24];
    }

    /// <summary>
    /// The profile number used on one day type (SCH_Days) of one month (Months).
    /// </summary>
    public class ScheduleAssignmentRecord
    {
        public int Month { get; set; }
        public int Day { get; set; }
        public int AssignedProfileNum { get; set; }
    }
}
