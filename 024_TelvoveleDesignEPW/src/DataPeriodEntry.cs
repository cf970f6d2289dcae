namespace Telvovel.eDesign.EPW;

/// <summary>
/// One period of the DATA PERIODS line. The file holds one intervals-per-hour count for all
/// periods; the writer takes it from the first period and the reader gives it to each.
/// </summary>
public class DataPeriodEntry
{
    public string Description { get; set; }
    public int NumberOfIntervalsPerHour { get; set; }
    public string StartDayOfWeek { get; set; }
    public string StartDate { get; set; }
    public string EndDate { get; set; }
}
