/*
 * Keeps the project's schedule index in step with schedule items: the base category calls
 * UpdateProjectIndex with an item, which builds a new index entry from that item and passes it to
 * the schedule index's UpdateItem before running the dependency step.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Schedules
{
    /// <summary>Category holding the project's schedules</summary>
    [ComVisible(false)]
    public class ScheduleCategory : MultiItemCategory<SCH_Schedule>, IScheduleCategory_COM
    {
        internal override CategoryType Category => CategoryType.Schedule;
        
        #region Project Base Members
        
        /// <summary>Updates the project index with the schedule's data</summary>
        protected override void UpdateProjectIndex(SCH_Schedule item)
        {
            var index = Project.Index.ScheduleIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item, index);
        }
        
        private void UpdateIndexedData(SCH_Schedule item, ScheduleIndex index)
        {
            // Type carries ScheduleType, which decides whether a schedule's occupancy, fractional
            // or time-of-day getters can be called without throwing.
            var newEntry = new ScheduleIndexItem()
            {
                ID = item.ID,
                Name = item.Name,
                Type = item.ScheduleType
            };

            index.UpdateItem(newEntry);
        }

        private void UpdateDependencies(SCH_Schedule sys, ScheduleIndex index) { }
        #endregion
    }
}
