using System;
using Microsoft.VisualBasic;

namespace ValteNo.Project.ReportOptions
{

    // Class Name: RPT_AirSysSimOptions
    // Project: ReportOptions
    //
    // This class is used to access the system air simulation report options data.

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_AirSysSimOptions
    {
        /// <summary>
        /// Holds the per-report on, graph and ASCII flags, date range and graph masks; Load and
        /// Save move it to and from the project file as one block.
        /// </summary>
        private RPT_Structs.SIMSYS_REPORTS_STRUCT m_SimSysReports;      // System report options struct
        /// <summary>
        /// Created once in the constructor and never replaced, so callers that keep the returned
        /// list see later additions.
        /// </summary>
        private RPT_OutflagList m_obOutputFlagList;                   // obOutputFlagList as RPT_OutflagList

        // Function Name:   GetOutputFlagList()
        // Function Type:   RPT_OutflagList
        // Function Purpose: Gets the flag list for current simulation
        public RPT_OutflagList GetOutputFlagList()
        {
            return m_obOutputFlagList;
        }

        // Function Name:   Load
        // Function Type:   void
        // Function Purpose:    Counterpart to Save
        public void Load(int nFileHandle)
        {
            // Reads from wherever the caller left the file position. RPT_ReportOptions seeks to
            // the same offset for Load and Save, and the two must stay in step.
            Utils.FileGet(nFileHandle, ref m_SimSysReports);
        }

        // Function Name:   Save
        // Function Type:   void
        // Function Purpose:    Dumps the report stack to 'CurrFilename'
        public void Save(int nFileHandle)
        {
            // Writes the whole struct at the current position, over the bytes Load reads from.
            FileSystem.FilePut(nFileHandle, m_SimSysReports);
        }

        // Function Name:   Restore
        // Function Type:   void
        // Function Purpose:    Resets all report settings
        public void Restore()
        {
            // Overwrites every field that the defaults table covers, including graph masks. The
            // output flag list is left unchanged.
            SimSystemReportsHashLookup();
        }

        // Function Name:   GetStruct()
        // Function Type:   RPT_Structs.SIMSYS_REPORTS_STRUCT
        // Function Purpose: Gets report data for a particular system
        internal RPT_Structs.SIMSYS_REPORTS_STRUCT GetStruct()
        {
            // Returns a copy of the struct. Array fields inside it are still the same arrays, so
            // writing into them changes this object.
            return m_SimSysReports;
        }

        // Function Name:   SetStruct()
        // Function Type:   void
        // Function Purpose: Sets report data for a particular system
        internal void SetStruct(RPT_Structs.SIMSYS_REPORTS_STRUCT tagid)
        {
            // Replaces the whole settings block. Arrays in the new value are taken as they are, so
            // they must be as long as Restore and the indexers expect.
            m_SimSysReports = tagid;
        }

        // Function Name:   Report
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:
        // Setting Report to TRUE indicates that the simulation report is enabled for this system.
        // Setting Report to FALSE indicates that the simulation report is NOT enabled for this
        // system.  The argument to Report specifies which report is being accessed:
        //  Idx     Report
        //  0       Summary report
        //  1       Hourly Outside Air Report
        //  2       Hourly Zone Humidity Report
        //  3       Hourly Zone Temp. Report
        //  4       Hourly System Report
        //  5       Hourly Space Loss by Zone
        //  6       Hourly Space Latent Gain by Zone
        //  7       Hourly Space Sensible Gain by Zone
        public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimSysReports.bReport[nIndex],
                    (int nIndex, bool val) => m_SimSysReports.bReport[nIndex] = val);

        // Function Name:   FirstMonth
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets month the report should start.  The argument Index specifies which report
        // is being accessed.  Index is the same as in the 'Report' function;  see Report's
        // header for information on Index.
        public IndexedProperty_int_short FirstMonth => new IndexedProperty_int_short(
                    (int nIndex) => m_SimSysReports.nFirstMonth[nIndex],
                    (int nIndex, short val) => m_SimSysReports.nFirstMonth[nIndex] = val);
        // Function Name:   LastMonth
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets month the report should end.  The argument Index specifies which report
        // is being accessed.  Index is the same as in the 'Report' function;  see Report's
        // header for information on Index.
        public IndexedProperty_int_short LastMonth => new IndexedProperty_int_short(
                    (int nIndex) => m_SimSysReports.nLastMonth[nIndex],
                    (int nIndex, short val) => m_SimSysReports.nLastMonth[nIndex] = val);
        // Function Name:   FirstDay
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets day of month the report should start. The argument Index specifies which
        // report is being accessed.  Index is the same as in the 'Report' function; for more
        // information see Report's header.
        public IndexedProperty_int_short FirstDay => new IndexedProperty_int_short(
                    (int nIndex) => m_SimSysReports.nFirstDay[nIndex],
                    (int nIndex, short val) => m_SimSysReports.nFirstDay[nIndex] = val);
        // Function Name:   LastDay
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets day of month the report should end. The argument Index specifies which
        // report is being accessed.
        // Index is the same as in the 'Report' function; for more information see Report's
        // header.
        public IndexedProperty_int_short LastDay => new IndexedProperty_int_short(
                    (int nIndex) => m_SimSysReports.nLastDay[nIndex],
                    (int nIndex, short val) => m_SimSysReports.nLastDay[nIndex] = val);
        // Function Name:   Graph
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:    Setting Graph will enable/disable whether a report is graphed or not. The argument
        // Index specifies which report is being accessed; for more information see Report's
        // header.
        public IndexedProperty_int_bool Graph => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimSysReports.bGraph[nIndex],
                    (int nIndex, bool val) => m_SimSysReports.bGraph[nIndex] = val);
        // Function Name:   ASCII
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:    Setting ASCII enable/disable whether a report is dumped to ASCII or not
        // The argument Index specifies which report is being accessed; for
        // more information see Report's header.
        public IndexedProperty_int_bool ASCII => new IndexedProperty_int_bool(
                    (int nIndex) => m_SimSysReports.bASCII[nIndex],
                    (int nIndex, bool val) => m_SimSysReports.bASCII[nIndex] = val);
        // Function Name:   GraphFlags
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Setting a particular bit in binary mask  Hex(GraphFlags) indicates that the corresponding
        // parameter is selected to be graphed.  Note that more than 16 parameters
        // will cause an overflow error!
        public IndexedProperty_int_short GraphFlags => new IndexedProperty_int_short(
                    (int nIndex) => m_SimSysReports.nGraphFlags[nIndex],
                    (int nIndex, short val) => m_SimSysReports.nGraphFlags[nIndex] = val);

        // Function Name:   TotalReports
        // Function Type:   int
        // Function Purpose:    Gets the total number of reports generated
        public int TotalReports => Information.UBound(m_SimSysReports.bReport, 1);

        // Function Name:   SimSystemReportsHashLookup
        // Function Type:   void
        // Function Purpose:    Restore the default report settings
        private void SimSystemReportsHashLookup()
        {
            // Slot 0 is never assigned, and the copy loop below never reads column 0. Columns 1 to
            // 7 are the bit strings for Report, Graph, ASCII, FirstMonth, FirstDay, LastMonth and
            // LastDay, in that order.
            string[] binCodes = new string[8];
            // There is one row per report, and rows 0 to 5 each take one 4-character group of
            // every bit string. Adding a report means widening every string by 4 characters and
            // this first dimension by 1.
            object[,] ary = new object[6, 8];

            // Each string holds 6 groups of 4 characters, one group per report row, and row 0
            // comes first.
            binCodes[1] = "000100000000000000000000";
            binCodes[2] = "000000000000000000000000";
            binCodes[3] = "000000000000000000000000";
            binCodes[4] = "000100010001000100010001";
            binCodes[5] = "000100010001000100010001";
            binCodes[6] = "000100010001000100010001";
            binCodes[7] = "000100010001000100010001";

            // Loops over all columns, including unused column 0.
            for (int j = Information.LBound(binCodes, 1); j <= Information.UBound(binCodes, 1); j++)
            {
                for (int i = Information.LBound(ary, 1); i <= Information.UBound(ary, 1); i++)
                {
                    // Row i reads characters i*4+1 to i*4+4 (Mid is 1-based). For example, row 2
                    // reads characters 9 to 12.
                    ary[i, j] = Utils.Bin2Dec(Strings.Mid(binCodes[j], i * 4 + 1, 4));
                }
            }

            // Only rows 0 to 5 are set here. Any struct elements past index 5 keep their current
            // values.
            for (int i = Information.LBound(ary, 1); i <= Information.UBound(ary, 1); i++)
            {
                m_SimSysReports.bReport[i] = Convert.ToBoolean(ary[i, 1]);
                m_SimSysReports.bGraph[i] = Convert.ToBoolean(ary[i, 2]);
                m_SimSysReports.bASCII[i] = Convert.ToBoolean(ary[i, 3]);
                // These are unboxed straight to short, so Bin2Dec must return a boxed short, or
                // the cast throws InvalidCastException.
                m_SimSysReports.nFirstMonth[i] = (short)ary[i, 4];
                m_SimSysReports.nFirstDay[i] = (short)ary[i, 5];
                m_SimSysReports.nLastMonth[i] = (short)ary[i, 6];
                m_SimSysReports.nLastDay[i] = (short)ary[i, 7];
            }

            // Clears every graph mask across the full array bounds, which need not match the 6
            // rows above.
            for (int i = Information.LBound(m_SimSysReports.nGraphFlags, 1); i <= Information.UBound(m_SimSysReports.nGraphFlags, 1); i++)
            {
                m_SimSysReports.nGraphFlags[i] = 0;
            }
        }

        private void Class_Initialize_Renamed()
        {
            m_obOutputFlagList = new RPT_OutflagList();
        }
        public RPT_AirSysSimOptions() : base()
        {
            // Initialize must run before any indexer or Restore touches the struct arrays.
            m_SimSysReports.Initialize();
            Class_Initialize_Renamed();
        }
    }
}
