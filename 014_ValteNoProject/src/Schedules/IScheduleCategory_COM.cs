using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
	/// <summary>
	/// The COM face of ScheduleCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IScheduleCategory_COM
	{
		string WorkPath { get; }

		SCH_Schedule Create();
		SCH_Schedule Retrieve(ItemID id);
		void Store(SCH_Schedule item);
		void Delete(ItemID id);
	}
}
