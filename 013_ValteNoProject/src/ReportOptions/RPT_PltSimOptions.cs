using System;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ReportOptions
{

    // Class Name: RPT_PltSimOptions
    // Project: ReportOptions
    //
    // This class is used to access the plant simulation report options data.

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_PltSimOptions
    {
        /// <summary>
        /// Load and Save move this struct as one block at the plant simulation offset.
        /// </summary>
        private RPT_Structs.SIMPLANT_REPORTS_STRUCT m_SimPlantReports;      // Plant report options struct
        /// <summary>
        /// This is created once in the constructor, and the same instance is always returned.
        /// </summary>
        private RPT_OutflagList m_obOutputFlagList;                       // obOutputFlagList as RPT_OutflagList

        // Function Name:   GetOutputFlagList()
        // Function Type:   RPT_OutflagList
        // Function Purpose: Gets the flag list for current simulation
        public RPT_OutflagList GetOutputFlagList()
        {
            return m_obOutputFlagList;
        }

        // Function Name:   Load
        // Function Type:   void
        // Function Purpose:                    Counterpart to Save
        public void Load(int nFileHandle)
        {
            // Reads from the current position, which the caller sets.
            Utils.FileGet(nFileHandle, ref m_SimPlantReports);
        }

        // Function Name:   Save
        // Function Type:   void
        // Function Purpose:    Dumps the report stack to 'CurrFilename'
        public void Save(int nFileHandle)
        {
            // Writes at the current position, which must match the position Load used.
            FileSystem.FilePut(nFileHandle, m_SimPlantReports);
        }

        // Function Name:   Restore
        // Function Type:   void
        // Function Purpose:    Resets all report settings
        public void Restore()
        {
            // Resets the first 5 report rows from the table and clears all graph masks. The flag
            // list is not changed.
            SimPlantReportsHashLookup();
        }

        // Function Name:   GetStruct()
        // Function Type:   RPT_Structs.SIMPLANT_REPORTS_STRUCT
        // Function Purpose: Gets report data for a particular plant
        internal RPT_Structs.SIMPLANT_REPORTS_STRUCT GetStruct()
        {
            // Returns a copy, but arrays inside it are still shared with this object.
            return m_SimPlantReports;
        }

        // Function Name:   SetStruct()
        // Function Type:   void
        // Function Purpose: Sets report data for a particular plant
        internal void SetStruct(RPT_Structs.SIMPLANT_REPORTS_STRUCT tagid)
        {
            m_SimPlantReports = tagid;
        }

        // Function Name:   Report
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:
        // Setting Report to TRUE indicates that the simulation report is enabled for this system.
        // Setting Report to FALSE indicates that the simulation report is NOT enabled for this
        // system.  The argument to Report specifies which report is being accessed:
        // Idx     Report
        // 0       Summary report
        // 1       Hourly Outside Air Report
        // 2       Hourly Zone Humidity Report
        // 3       Hourly Zone Temp. Report
        // 4       Hourly System Report
        public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimPlantReports.bReport[nIndex],
                    (int nIndex, bool val) => m_SimPlantReports.bReport[nIndex] = val);

        // Function Name:   FirstMonth
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets month the report should start.  The argument Index specifies which report
        // is being accessed.  Index is the same as in the 'Report' function;  see Report's
        // header for information on Index.
        public IndexedProperty_int_short FirstMonth => new IndexedProperty_int_short(
                    (int nIndex) => m_SimPlantReports.nFirstMonth[nIndex],
                    (int nIndex, short val) => m_SimPlantReports.nFirstMonth[nIndex] = val);

        // Function Name:   LastMonth
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets month the report should end.  The argument Index specifies which report
        // is being accessed.  Index is the same as in the 'Report' function;  see Report's
        // header for information on Index.
        public IndexedProperty_int_short LastMonth => new IndexedProperty_int_short(
                    (int nIndex) => m_SimPlantReports.nLastMonth[nIndex],
                    (int nIndex, short val) => m_SimPlantReports.nLastMonth[nIndex] = val);

        // Function Name:   FirstDay
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets day of month the report should start.  The argument Index specifies which
        // report is being accessed.  Index is the same as in the 'Report' function; for more
        // information see Report's header.
        public IndexedProperty_int_short FirstDay => new IndexedProperty_int_short(
                    (int nIndex) => m_SimPlantReports.nFirstDay[nIndex],
                    (int nIndex, short val) => m_SimPlantReports.nFirstDay[nIndex] = val);

        // Function Name:   LastDay
        // Function Type: IndexedProperty_int_short
        // Function Purpose:    Sets/Gets day of month the report should end.  The argument Index specifies which
        // report is being accessed.  Index is the same as in the 'Report' function; for more
        // information see Report's header.
        public IndexedProperty_int_short LastDay => new IndexedProperty_int_short(
                    (int nIndex) => m_SimPlantReports.nLastDay[nIndex],
                    (int nIndex, short val) => m_SimPlantReports.nLastDay[nIndex] = val);

        // Function Name:   ASCII
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:    Setting ASCII enable/disable whether a report is dumped to ASCII or not
        // The argument Index specifies which report is being accessed; for
        // more information see Report's header.
        public IndexedProperty_int_bool ASCII => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimPlantReports.bASCII[nIndex],
                    (int nIndex, bool val) => m_SimPlantReports.bASCII[nIndex] = val);

        // Function Name:   Graph
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:    Setting Graph will enable/disable whether a report is graphed or not. The argument
        // Index specifies which report is being accessed; for more information see Report's
        // header.
        public IndexedProperty_int_bool Graph => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimPlantReports.bGraph[nIndex],
                    (int nIndex, bool val) => m_SimPlantReports.bGraph[nIndex] = val);

        // Function Name:   GraphFlags
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Setting a particular bit in binary mask  Hex(GraphFlags) indicates that the corresponding
        // parameter is selected to be graphed.  Note that more than 16 parameters
        // will cause an overflow error!
        public IndexedProperty_int_short GraphFlags => new IndexedProperty_int_short(
                    (int nIndex) => m_SimPlantReports.nGraphFlags[nIndex],
                    (int nIndex, short val) => m_SimPlantReports.nGraphFlags[nIndex] = val);

        // Function Name:   TotalReports
        // Function Type:   short
        // Function Purpose:    Gets the total number of reports generated
        public short TotalReports => (short)Information.UBound(m_SimPlantReports.bReport, 1);

        // Function Name:   SimPlantReportsHashLookup
        // Function Type:   void
        // Function Purpose:    Restore the default report settings
        private void SimPlantReportsHashLookup()
        {
            // Slot 0 is unused. Columns 1 to 7 are Report, Graph, ASCII, FirstMonth, FirstDay,
            // LastMonth and LastDay, in the same order as the system version, but with 5 report
            // rows.
            string[] binCodes = new string[8];
            // This has 5 rows, so each string must be 20 characters long, or 5 groups of 4.
            object[,] ary = new object[5, 8];

            binCodes[1] = "00010000000000000000";
            binCodes[2] = "00000000000000000000";
            binCodes[3] = "00000000000000000000";
            binCodes[4] = "00010001000100010001";
            binCodes[5] = "00010001000100010001";
            binCodes[6] = "00010001000100010001";
            binCodes[7] = "00010001000100010001";

            for (int j = Information.LBound(binCodes, 1); j <= Information.UBound(binCodes, 1); j++)
            {
                for (int i = Information.LBound(ary, 1); i <= Information.UBound(ary, 1); i++)
                {
                    // Row i takes characters i*4+1 to i*4+4. For example, row 4 takes characters
                    // 17 to 20.
                    ary[i, j] = Utils.Bin2Dec(Strings.Mid(binCodes[j], i * 4 + 1, 4));
                }
            }

            // Only rows 0 to 4 are written. Any higher indexes keep their previous values.
            for (int i = Information.LBound(ary, 1); i <= Information.UBound(ary, 1); i++)
            {
                m_SimPlantReports.bReport[i] = Convert.ToBoolean(ary[i, 1]);
                m_SimPlantReports.bGraph[i] = Convert.ToBoolean(ary[i, 2]);
                m_SimPlantReports.bASCII[i] = Convert.ToBoolean(ary[i, 3]);
                // These values are unboxed to short, so Bin2Dec must return a boxed short.
                m_SimPlantReports.nFirstMonth[i] = (short)ary[i, 4];
                m_SimPlantReports.nFirstDay[i] = (short)ary[i, 5];
                m_SimPlantReports.nLastMonth[i] = (short)ary[i, 6];
                m_SimPlantReports.nLastDay[i] = (short)ary[i, 7];
            }

            // Clears the graph masks across the full array bounds.
            for (int i = Information.LBound(m_SimPlantReports.nGraphFlags, 1); i <= Information.UBound(m_SimPlantReports.nGraphFlags, 1); i++)
            {
                m_SimPlantReports.nGraphFlags[i] = 0;
            }
        }

        private void Class_Initialize_Renamed()
        {
            m_obOutputFlagList = new RPT_OutflagList();
        }
        public RPT_PltSimOptions() : base()
        {
            // Initialize must run before any member uses the struct arrays.
            m_SimPlantReports.Initialize();
            Class_Initialize_Renamed();
        }
    }
}
