using Microsoft.VisualBasic;
using System;

namespace ValteNo.Project.ReportOptions
{

    /// <summary>
    /// Holds the plant design-day report options: the on, graph and ASCII flags, plus start and end
    /// months for each report.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class RPT_PltDesOptions
    {
        public RPT_PltDesOptions() : base()
        {
            // Initialize must run before Restore or any indexer touches the struct arrays.
            m_DesPltReports.Initialize();
        }

        private RPT_Structs.DESPLT_REPORTS_STRUCT m_DesPltReports;  // Plant report options struct

        // Function Name:   Load
        // Function Type:   void
        // Function Purpose:                    Counterpart to Save
        public void Load(int nFileHandle)
        {
            // Reads from the current file position, which RPT_ReportOptions sets to the same
            // offset used for Save.
            Utils.FileGet(nFileHandle, ref m_DesPltReports);
        }

        // Function Name:   Save
        // Function Type:   void
        // Function Purpose:    Dumps the report stack to 'CurrFilename'
        public void Save(int nFileHandle)
        {
            // Writes the whole struct at the current position.
            FileSystem.FilePut(nFileHandle, m_DesPltReports);
        }

        // Function Name:   Restore
        // Function Type:   void
        // Function Purpose:    Resets all report settings
        public void Restore()
        {
            // Overwrites rows 0 to 2 of every array with table defaults.
            PlantReportsHashLookup();
        }

        // Function Name:   GetStruct()
        // Function Type:   RPT_Structs.DESPLT_REPORTS_STRUCT
        // Function Purpose: Gets report data for a particular plant
        internal RPT_Structs.DESPLT_REPORTS_STRUCT GetStruct()
        {
            // Returns a copy, but arrays inside it are still shared with this object.
            return m_DesPltReports;
        }

        // Function Name:   SetStruct()
        // Function Type:   void
        // Function Purpose: Sets report data for a particular plant
        internal void SetStruct(RPT_Structs.DESPLT_REPORTS_STRUCT tagid)
        {
            m_DesPltReports = tagid;
        }

        // Function Name:   Report
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:
        // Setting Report to TRUE indicates that the simulation report is enabled for this plant
        // Setting Report to FALSE indicates that the simulation report is NOT enabled for this
        // plant.  The argument to Report specifies which report is being accessed:
        // Idx     Report
        // 0       Summary report
        // 1       Design Day Psych Load Summary
        // 2       Design Day Psych Inside Conditions
        // 3       Design Day Psych Outside Conditions
        // 4       Heating Percentiles
        // 5       Cooling Percentiles
        public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(
                    (int nIndex) => m_DesPltReports.bReport[nIndex],
                    (int nIndex, bool val) => m_DesPltReports.bReport[nIndex] = val);

        // Function Name:   Graph
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:
        // Setting Graph will enable/disable whether a report is graphed or not
        // The argument Index specifies which report is being accessed; for
        // more information see Report's header.
        public IndexedProperty_int_bool Graph => new IndexedProperty_int_bool(
                    (int index) => m_DesPltReports.bGraph[index],
                    (int index, bool val) => m_DesPltReports.bGraph[index] = val);

        // Function Name:   ASCII
        // Function Type:   IndexedProperty_int_bool
        // Function Purpose:
        // Setting ASCII enable/disable whether a report is dumped to ASCII or not
        // The argument Index specifies which report is being accessed; for
        // more information see Report's header.
        public IndexedProperty_int_bool ASCII => new IndexedProperty_int_bool(
                    (int index) => m_DesPltReports.bASCII[index],
                    (int index, bool val) => m_DesPltReports.bASCII[index] = val);

        // Function Name:   StartMonth
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets month the report should start.  The argument Index specifies which report
        // is being accessed.  Index is the same as in the 'Report' function;  see Report's
        // header for information on Index.
        public IndexedProperty_int_short StartMonth => new IndexedProperty_int_short(
                    (int nIndex) => m_DesPltReports.nStartMonth[nIndex],
                    (int nIndex, short val) => m_DesPltReports.nStartMonth[nIndex] = val);

        // Function Name:   EndMonth
        // Function Type:   IndexedProperty_int_short
        // Function Purpose:    Sets/Gets month the report should end.  The argument Index specifies which report
        // is being accessed.  Index is the same as in the 'Report' function;  see Report's
        // header for information on Index.
        public IndexedProperty_int_short EndMonth => new IndexedProperty_int_short(
                    (int nIndex) => m_DesPltReports.nEndMonth[nIndex],
                    (int nIndex, short val) => m_DesPltReports.nEndMonth[nIndex] = val);

        // Function Name:   TotalReports
        // Function Type:   short
        // Function Purpose:    Gets the total number of reports generated
        public short TotalReports => (short)Information.UBound(m_DesPltReports.bReport, 1);

        // Function Name:   PlantReportsHashLookup
        // Function Type:   void
        // Function Purpose:    Restore the default report settings
        private void PlantReportsHashLookup()
        {
            // Slot 0 is never assigned or read back. Columns 1 to 5 are for Report, Graph, ASCII,
            // StartMonth and EndMonth.
            string[] binCodes = new string[6];
            // This has 3 rows, so only reports 0 to 2 get defaults here. Each bit string holds 3
            // groups of 4 characters.
            object[,] ary = new object[3, 6];

            binCodes[1] = "000000000000";
            binCodes[2] = "000000000000";
            binCodes[3] = "000000000000";
            binCodes[4] = "000100010111";
            binCodes[5] = "000100010111";

            for (int j = Information.LBound(binCodes, 1); j <= Information.UBound(binCodes, 1); j++)
            {
                for (int i = Information.LBound(ary, 1); i <= Information.UBound(ary, 1); i++)
                {
                    // Row i takes characters i*4+1 to i*4+4. For example, row 1 takes characters 5
                    // to 8.
                    ary[i, j] = Utils.Bin2Dec(Strings.Mid(binCodes[j], i * 4 + 1, 4));
                }
            }

            // Reports past index 2 keep whatever values they already had.
            for (int i = Information.LBound(ary, 1); i <= Information.UBound(ary, 1); i++)
            {
                m_DesPltReports.bReport[i] = Convert.ToBoolean(ary[i, 1]);
                m_DesPltReports.bGraph[i] = Convert.ToBoolean(ary[i, 2]);
                m_DesPltReports.bASCII[i] = Convert.ToBoolean(ary[i, 3]);
                // These values are unboxed to short, so Bin2Dec must return a boxed short.
                m_DesPltReports.nStartMonth[i] = (short)ary[i, 4];
                m_DesPltReports.nEndMonth[i] = (short)ary[i, 5];
            }
        }
    }
}
