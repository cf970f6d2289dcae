/*
 * Report groupings numbered 0 to 6; NoReportContext at 0 is the enum's default.
 */
namespace ValteNo.Project.ReportOptions
{
	public enum REPORT_CONTEXT
	{
		NoReportContext,
		WeatherReports,
		SystemDesignReports,
		PlantDesignReports,
		SystemSimulationReports,
		PlantSimulationReports,
		BuildingSimulationReports
	}
}
