using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
	/// <summary>
	/// The COM face of ReportOptionsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IReportOptionsManager_COM
	{
		string WorkPath { get; }

		RPT_ReportOptions Create();
		RPT_ReportOptions Retrieve();
		void Store(RPT_ReportOptions item);
	}
}
