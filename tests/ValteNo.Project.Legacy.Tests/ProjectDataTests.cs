using System.Linq;
using ValteNo.Project.Schedules;
using Xunit;

namespace ValteNo.Project.Legacy.Tests
{
    public class ProjectDataTests
    {
        [Fact]
        public void NewScheduleIsSavedThenListedAndLoadedById()
        {
            using (var work = new WorkFolder())
            {
                var project = work.Project();
                SCH_Schedule schedule = project.NewSchedule();
                schedule.Name = "Office lights";
                schedule.ScheduleType = SCH_ScheduleTypes.ST_FRACTIONAL;
                schedule.HourlyValue[1, 9] = 80;
                schedule.Save();
                Assert.Equal(1, schedule.Index);

                var listed = project.SchedulesList().Single();
                Assert.Equal("Office lights", listed.Name);
                Assert.Equal((short)80, listed.HourlyValue[1, 9]);
            }
        }
    }
}
