/*
 * COM-visible entry point for building xlsx reports. Each method checks the project configurator,
 * constructs the matching report object from it and writes the report to the given file name.
 */
using ValteNo.Configuration;
using ValteNo.GUI.Reports;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.GUI.Reports
{
    [Guid("029E8652-AECE-4BB1-A958-748CCF675B96"),
    ClassInterface(ClassInterfaceType.AutoDual),
    ComVisible(true)]
    public class XlsxReportController
    {
        #region Class constructors
        public XlsxReportController()
        {

        }
        #endregion

        #region Class methods

        public void GenerateAirSystemSizingSummaryReport(ProjectConfigurator pc, string filename)
        {
            // A null configurator raises ArgumentException before any report object is built. The
            // filename is passed on without a check.
            if (pc == null)
            {
                throw new ArgumentException("Project Configurator can not be null.");
            }

            AirSystemSizingSummaryXlsxReport asr = new AirSystemSizingSummaryXlsxReport(pc);
            asr.GenerateReport(filename);
        }

        public void GenerateZoneSizingSummaryXlsxReport(ProjectConfigurator pc, string filename)
        {
            if (pc == null)
            {
                throw new ArgumentException("Project Configurator can not be null.");
            }

            ZoneSizingSummaryXlsxReport zsr = new ZoneSizingSummaryXlsxReport(pc);
            zsr.GenerateReport(filename);
        }
        #endregion
    }
}
