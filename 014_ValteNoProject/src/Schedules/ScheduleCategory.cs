/*
 * Mirrors schedules into the project's ScheduleIndex. The UpdateProjectIndex override builds a
 * ScheduleIndexItem from the schedule's ID, name and ScheduleType, passes it to the index, and
 * then calls UpdateDependencies.
 */
using System.Runtime.InteropServices;
using ValteNo.Project;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Schedules
{
	///<summary>
	/// Contains all schedules in the project.
	///</summary>
	[ComVisible(false)]
	public class ScheduleCategory : MultiItemCategory<SCH_Schedule>, IScheduleCategory_COM
	{
		internal override CategoryType Category => CategoryType.Schedule;

		protected override void UpdateProjectIndex( SCH_Schedule item )
		{
			ScheduleIndex index = Project.Index.ScheduleIndex;
			UpdateIndexedData( item, index );
			UpdateDependencies( item, index );
		}

		private void UpdateIndexedData( SCH_Schedule item, ScheduleIndex index )
		{
			// A fresh index item is built on every update, so the index receives the schedule's
			// current name and type.
			var scheduleItem = new ScheduleIndexItem()
			{
				ID   = item.ID,
				Name = item.Name,
				Type = item.ScheduleType
			};

			index.UpdateItem( scheduleItem );
		}

		private void UpdateDependencies( SCH_Schedule sys, ScheduleIndex index )
		{
		}
	}
}
