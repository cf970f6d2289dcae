namespace ValteNo.Project.Schedules
{
	/// <summary>
	/// DesHtg takes 0, so January through December equal their calendar month numbers, 1 to 12.
	/// </summary>
	public enum Months
	{
		DesHtg,
		January,
		February,
		March,
		April,
		May,
		June,
		July,
		August,
		September,
		October,
		November,
		December
	}

	/// <summary>
	/// Monday is 1 and Sunday is 7, unlike System.DayOfWeek where Sunday is 0, so values must not
	/// be cast between them.
	/// </summary>
	public enum SCH_Days
	{
		Design_Day,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday,
		Sunday,
		Holiday,
	}
}
