using System;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ReportOptions
{

    // Class Name: RPT_ReportOptions
    // Project: ReportOptions
    //
    // This class provides access to report data for weather, simulation and
    // design day methods.

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_ReportOptions
    {
        private RPT_WeatherOptions m_obWeatherReports;          // Weather report object
        private RPT_AirSysDesOptions m_obDesSysReports;                // Design day report object
        private RPT_PltDesOptions m_obDesPltReports;                // Design day report object
        private RPT_AirSysSimOptions m_obSimSysReports;                // Simulation report object
        private RPT_PltSimOptions m_obSimPlantReports;                // Simulation report object
        private RPT_BldgSimOptions m_obSimBldgReports;                // Simulation report object
        /// <summary>
        /// This must be set before Load or Save. Both open this path in binary mode.
        /// </summary>
        private string m_szFileName;                                  // File name for report file

        private void Class_Initialize_Renamed()
        {
            // All six child objects exist from construction, and the getters below return these
            // same instances.
            m_obWeatherReports = new RPT_WeatherOptions();
            m_obDesSysReports = new RPT_AirSysDesOptions();
            m_obDesPltReports = new RPT_PltDesOptions();
            m_obSimSysReports = new RPT_AirSysSimOptions();
            m_obSimPlantReports = new RPT_PltSimOptions();
            m_obSimBldgReports = new RPT_BldgSimOptions();
        }
        public RPT_ReportOptions() : base()
        {
            Class_Initialize_Renamed();
        }

        // Function Name:   File name
        // Function Type:   string
        // Function Purpose: Serves as transmission point for reports
        public string FileName
        {
            get
            {
                return m_szFileName;
            }

            set
            {
                m_szFileName = value;
            }
        }
        // Function Name:   Context
        // Function Type:   REPORT_CONTEXT
        // Function Purpose: Deprecated; setting it throws an exception
        public REPORT_CONTEXT Context
        {
            set
            {
                // Only the setter exists, and it always throws. Callers must not assign to this
                // property.
                throw new Exception("Property .Context is deprecated and no longer needed.");
            }
        }
        // Function Name:   GetWthReportsObj
        // Function Type:   RPT_WeatherOptions
        // Function Purpose:    Returns the weather report object for this project
        public RPT_WeatherOptions GetWthReportsObj()
        {
            return m_obWeatherReports;
        }

        // Function Name:   GetDesSysReportsObj
        // Function Type:   RPT_AirSysDesOptions
        // Function Purpose:    Returns the design report object for this project
        public RPT_AirSysDesOptions GetDesSysReportsObj()
        {
            return m_obDesSysReports;
        }

        // Function Name:   GetDesPlantReportsObj
        // Function Type:   RPT_PltDesOptions
        // Function Purpose:    Returns the design report object for this project
        public RPT_PltDesOptions GetDesPlantReportsObj()
        {
            return m_obDesPltReports;
        }

        // Function Name:   GetSimSysReportsObj
        // Function Type:   RPT_AirSysSimOptions
        // Function Purpose:    Returns the simulation report object for this project
        public RPT_AirSysSimOptions GetSimSysReportsObj()
        {
            return m_obSimSysReports;
        }

        // Function Name:   GetSimPlantReportsObj
        // Function Type:   RPT_PltSimOptions
        // Function Purpose:    Returns the simulation report object for this project
        public RPT_PltSimOptions GetSimPlantReportsObj()
        {
            return m_obSimPlantReports;
        }

        // Function Name:   GetSimBldgReportsObj
        // Function Type:   RPT_BldgSimOptions
        // Function Purpose:    Returns the simulation report object for this project

        public RPT_BldgSimOptions GetSimBldgReportsObj()
        {
            return m_obSimBldgReports;
        }

        // Function Name:   Load
        // Function Type:   void
        // Function Purpose:    Loads all report data from file
        public void Load()
        {
            int pOpenFileNum = 0;

            // FreeFile picks an unused VB file number, so other files opened through FileSystem
            // are not affected.
            pOpenFileNum = FileSystem.FreeFile();
            FileSystem.FileOpen(pOpenFileNum, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

            // Seek positions are absolute and 1-based. Each block is placed by its own seek, so
            // the call order does not matter, but every offset must match the same offset in Save.
            FileSystem.Seek(pOpenFileNum, 29);
            m_obWeatherReports.Load(pOpenFileNum);

            // The offsets are written as base + 6. For example, 273 + 6 means the system
            // simulation block starts at byte 279.
            FileSystem.Seek(pOpenFileNum, 273 + 6);
            m_obSimSysReports.Load(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 363 + 6);
            m_obSimPlantReports.Load(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 439 + 6);
            m_obSimBldgReports.Load(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 103 + 6);
            m_obDesSysReports.Load(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 243 + 6);
            m_obDesPltReports.Load(pOpenFileNum);

            // The file is closed only if every Load returns. An exception leaves the file number
            // open.
            FileSystem.FileClose(pOpenFileNum);
        }

        // Function Name:   Save
        // Function Type:   void
        // Function Purpose:    Saves all report data to file
        public void Save()
        {
            int pOpenFileNum = 0;

            pOpenFileNum = FileSystem.FreeFile();
            FileSystem.FileOpen(pOpenFileNum, FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);

            // These offsets must stay the same as in Load, or the blocks will be read back from
            // the wrong bytes.
            FileSystem.Seek(pOpenFileNum, 29);
            m_obWeatherReports.Save(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 273 + 6);
            m_obSimSysReports.Save(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 363 + 6);
            m_obSimPlantReports.Save(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 439 + 6);
            m_obSimBldgReports.Save(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 103 + 6);
            m_obDesSysReports.Save(pOpenFileNum);

            FileSystem.Seek(pOpenFileNum, 243 + 6);
            m_obDesPltReports.Save(pOpenFileNum);

            // The file is closed only after all six blocks have been written.
            FileSystem.FileClose(pOpenFileNum);
        }

        // Function Name:   Restore
        // Function Type:   void
        // Function Purpose:    Restores all report data for all sub-ordinate report objects
        //           (restores report defaults)
        public void Restore()
        {
            // Each child resets only its own struct, so the order here does not matter.
            m_obWeatherReports.Restore();
            m_obSimSysReports.Restore();
            m_obSimPlantReports.Restore();
            m_obSimBldgReports.Restore();
            m_obDesSysReports.Restore();
            m_obDesPltReports.Restore();
        }
    }
}
