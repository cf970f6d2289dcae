using System;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ReportOptions
{

    // Class Name: RPT_BldgSimOptions
    // Project: ReportOptions
    //
    // This class is used to access the building simulation report options data.

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_BldgSimOptions
    {
        public RPT_BldgSimOptions() : base()
        {
            // Initialize must run before Restore or any indexer uses the struct arrays.
            m_SimBldgReports.Initialize();

        }

        /// <summary>
        /// Load and Save read and write this struct as one block at the offset RPT_ReportOptions
        /// seeks to.
        /// </summary>
        private RPT_Structs.SIMBLDG_REPORTS_STRUCT m_SimBldgReports;    // Building report options struct

        // Function Name:   Load
        // Function Type:   void
        // Function Purpose:                    Loads data from a file

        public void Load(int nFileHandle)
        {
            // Reads from the current file position, which the caller sets.
            Utils.FileGet(nFileHandle, ref m_SimBldgReports);
        }

        // Function Name:   Save
        // Function Type:   void
        // Function Purpose:    Saves the report stack to 'CurrFilename'
        public void Save(int nFileHandle)
        {
            // Writes at the current file position, which must match the offset used for Load.
            FileSystem.FilePut(nFileHandle, m_SimBldgReports);
        }

        // Function Name:   Restore
        // Function Type:   void
        // Function Purpose:    Restores the default report settings
        public void Restore()
        {
            // Resets every field in the struct to the defaults in SimBldgReportsHashLookup.
            SimBldgReportsHashLookup();
        }

        // Function Name:   Report
        // Function Type:   IndexedProperty_int_bool

        // Function Purpose: Setting Report to TRUE indicates that the simulation report is enabled for this system.
        // Setting Report to FALSE indicates that the simulation report is NOT enabled for this
        // system. The argument to Report specifies which report is being accessed:
        // Idx   Report
        // 0     Summary report
        // 1     Hourly Outside Air Report
        // 2     Hourly Zone Humidity Report
        // 3     Hourly Zone Temp. Report
        // 4     Hourly System Report
        // 5     Hourly Space Loss by Zone
        // 6     Hourly Space Latent Gain by Zone
        // 7     Hourly Space Sensible Gain by Zone

        public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimBldgReports.bReport[nIndex],
                    (int nIndex, bool val) => m_SimBldgReports.bReport[nIndex] = val);

        // Function Name:   Get/Let BillDetailType
        // Function Type:   BLD_Meters
        // Function Purpose: Set/Get how detailed output the system should have
        public Buildings.BLD_Meters BillDetailType
        {
            get
            {
                // The stored short is cast to BLD_Meters without any range check, so a value read
                // from the file may not match a defined member.
                return (Buildings.BLD_Meters)(m_SimBldgReports.nBillDetailType);
            }

            set
            {
                // The enum is narrowed to short so it fits the stored field.
                m_SimBldgReports.nBillDetailType = (short)value;
            }
        }
        // Function Name:   Get/Let UseProfileType
        // Function Type:   BLD_Meters
        // Function Purpose: Set/Get how detailed output the electric and gas use profiles should have
        public Buildings.BLD_Meters UseProfileType
        {
            get
            {
                return (Buildings.BLD_Meters)(m_SimBldgReports.nUseProfileType);
            }

            set
            {
                m_SimBldgReports.nUseProfileType = (short)value;
            }
        }
        // Function Name:   Get/Let FirstMonth
        // Function Type:   short

        // Function Purpose: Sets/Gets month the report should start
        public short FirstMonth
        {
            get
            {
                return m_SimBldgReports.nFirstMonth;
            }

            set
            {
                m_SimBldgReports.nFirstMonth = value;
            }
        }
        // Function Name:   Get/Let FirstDay
        // Function Type:   short

        // Function Purpose: Sets/Gets day of month the report should start
        public short FirstDay
        {
            get
            {
                // The field is cast to short. The casts here and in the other getters suggest the
                // stored type may differ from the property type.
                return m_SimBldgReports.nFirstDay;
            }

            set
            {
                m_SimBldgReports.nFirstDay = value;
            }
        }
        // Function Name:   Get/Let LastMonth
        // Function Type:   short

        // Function Purpose: Sets/Gets month the report should end
        public short LastMonth
        {
            get
            {
                return m_SimBldgReports.nLastMonth;
            }

            set
            {
                m_SimBldgReports.nLastMonth = value;
            }
        }
        // Function Name:   Get/Let LastDay
        // Function Type:   short

        // Function Purpose: Sets/Gets day of month the report should end
        public short LastDay
        {
            get
            {
                return m_SimBldgReports.nLastDay;
            }

            set
            {
                m_SimBldgReports.nLastDay = value;
            }
        }

        // Function Name:   TotalReports
        // Function Type:   int

        // Function Purpose: Gets the total number of reports generated
        public int TotalReports => Information.UBound(m_SimBldgReports.bReport, 1);

        public short LEEDBldgIdProposed
        {
            get
            {
                return m_SimBldgReports.nLEEDBldgIdProposed;
            }

            set
            {
                m_SimBldgReports.nLEEDBldgIdProposed = value;
            }
        }
        public short LEEDBldgIDBaseline0
        {
            get
            {
                return m_SimBldgReports.nLEEDBldgIdBaseLine0;
            }

            set
            {
                m_SimBldgReports.nLEEDBldgIdBaseLine0 = value;
            }
        }
        public short LEEDBldgIDBaseline90
        {
            get
            {
                return m_SimBldgReports.nLEEDBldgIdBaseLine90;
            }

            set
            {
                m_SimBldgReports.nLEEDBldgIdBaseLine90 = value;
            }
        }
        public short LEEDBldgIDBaseline180
        {
            get
            {
                return m_SimBldgReports.nLEEDBldgIdBaseLine180;
            }

            set
            {
                m_SimBldgReports.nLEEDBldgIdBaseLine180 = value;
            }
        }
        public short LEEDBldgIDBaseline270
        {
            get
            {
                return m_SimBldgReports.nLEEDBldgIdBaseLine270;
            }

            set
            {
                m_SimBldgReports.nLEEDBldgIdBaseLine270 = value;
            }
        }
        // Function Name:   GetStruct()
        // Function Type:   RPT_Structs.SIMBLDG_REPORTS_STRUCT
        // Function Purpose: Gets report data for a particular building
        internal RPT_Structs.SIMBLDG_REPORTS_STRUCT GetStruct()
        {
            // Returns a copy of the struct, but any arrays inside it are still shared with this
            // object.
            return m_SimBldgReports;
        }

        // Function Name:   SetStruct()
        // Function Type:   void
        // Function Purpose: Sets report data for a particular building
        internal void SetStruct(RPT_Structs.SIMBLDG_REPORTS_STRUCT tagid)
        {
            m_SimBldgReports = tagid;
        }
        // Function Name:   SimBldgReportsHashLookup
        // Function Type:   void
        // Function Purpose: Resets report settings
        private void SimBldgReportsHashLookup()
        {
            // By default only reports 0 and 1 are on, and the others are off, across the full
            // array bounds.
            int i;
            for (i = Information.LBound(m_SimBldgReports.bReport, 1); i <= Information.UBound(m_SimBldgReports.bReport, 1); i++)
            {
                // This is a non-short-circuit OR on bools, and it gives the same result as ||.
                if (i == 0 | i == 1)
                {
                    m_SimBldgReports.bReport[i] = true;
                }
                else
                {
                    m_SimBldgReports.bReport[i] = false;
                }
            }

            // Detail types default to 1, and the date range defaults to 1 through 1 in both month
            // and day.
            m_SimBldgReports.nBillDetailType = 1;
            m_SimBldgReports.nUseProfileType = 1;
            m_SimBldgReports.nFirstMonth = 1;
            m_SimBldgReports.nFirstDay = 1;
            m_SimBldgReports.nLastMonth = 1;
            m_SimBldgReports.nLastDay = 1;
            // The building ids are set to 0 by default.
            m_SimBldgReports.nLEEDBldgIdProposed = 0;
            m_SimBldgReports.nLEEDBldgIdBaseLine0 = 0;
            m_SimBldgReports.nLEEDBldgIdBaseLine90 = 0;
            m_SimBldgReports.nLEEDBldgIdBaseLine180 = 0;
            m_SimBldgReports.nLEEDBldgIdBaseLine270 = 0;
        }
    }
}
